namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring 
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    partial class ReferenceTailoring
    {
        [GeneratedCode("AR", "")]
        [DataContract]
        internal class TypeTailoringsDescriptor : ListDescriptor<IDataFormatElementReference, DataFormatElementReference>, ReferenceTailoringDescriptors.ITypeTailoringsDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {

                yield return new CreationDelegate(typeof(IAbstractClassTailoring), () => this.AddNewAbstractClassTailoring(), () => this.CheckAddNewAbstractClassTailoring());
                yield return new CreationDelegate(typeof(IConcreteClassTailoring), () => this.AddNewConcreteClassTailoring(), () => this.CheckAddNewConcreteClassTailoring());
                }
            }

            [GeneratedCode("AR", "")]
            public IAbstractClassTailoring AddNewAbstractClassTailoring(bool configure = false)
            {
                IAbstractClassTailoring value;
                BaseElement.EvaluateResultForException(this.TryAddNewAbstractClassTailoring(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAbstractClassTailoring(out IAbstractClassTailoring value, bool configure = false)
            {
                return base.TryAddNewGeneric<AbstractClassTailoring, IAbstractClassTailoring>(() => new AbstractClassTailoring((ReferenceTailoring)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAbstractClassTailoring()
            {
                return base.CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IConcreteClassTailoring AddNewConcreteClassTailoring(bool configure = false)
            {
                IConcreteClassTailoring value;
                BaseElement.EvaluateResultForException(this.TryAddNewConcreteClassTailoring(out value, configure));
                return value;
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewConcreteClassTailoring(out IConcreteClassTailoring value, bool configure = false)
            {
                return base.TryAddNewGeneric<ConcreteClassTailoring, IConcreteClassTailoring>(() => new ConcreteClassTailoring((ReferenceTailoring)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewConcreteClassTailoring()
            {
                return base.CheckAddNewGeneric(null);
            }
        }
    }
}
