using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>One kind of element a list can create: its type, how to create it and the check before.</summary>
    public interface ICreationDelegate
    {
        Type Type { get; }

        object Create();

        ElementCheckResult CheckCreate();
    }

    /// <summary>A kind of element a list can create.</summary>
    public class CreationDelegate : ICreationDelegate
    {
        private readonly Func<object> create;
        private readonly Func<ElementCheckResult> check;

        public CreationDelegate(Type type, Func<object> create, Func<ElementCheckResult> check = null)
        {
            Type = type;
            this.create = create;
            this.check = check;
        }

        public Type Type { get; }

        public object Create() => create();

        public ElementCheckResult CheckCreate() => check?.Invoke() ?? ElementCheckResult.Empty;
    }

    /// <summary>A kind of element a list can create, typed.</summary>
    public class CreationDelegate<T> : CreationDelegate
    {
        public CreationDelegate(Func<T> create, Func<ElementCheckResult> check = null)
            : base(typeof(T), () => create(), check)
        {
        }
    }
}
