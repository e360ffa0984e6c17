/*
 * Holds the minimum distances, maximum distances and confidence intervals of an arbitrary event
 * triggering constraint, and maps them to and from XML. Each list is a lazily created per-instance
 * descriptor that is bound to a static descriptor shared by all instances. ReadFromXml runs the
 * base read first, then reads each list from its container element. Depending on the split
 * carrier, it either overwrites items in place or appends to them. WriteToXml writes the base
 * content first, then writes each non-empty list under the same element names, but only when
 * non-split content should go to the target file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
/* ****************************************************************************/
/* WARNING: This is a generated file!                   			           */
/* Any manual changes to this file may cause unexpected behavior in your		*/
/* application and will be overwritten when the file is generated again. 		*/
/* ****************************************************************************/
#pragma warning disable CS0109
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// (non-englishTerm) Arbitrary event triggering constraint
    /// </summary>
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	[global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 132)]
	public partial class ArbitraryEventTriggering : global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IArbitraryEventTriggering
    {
        /// <summary>
        /// Stays null until the MinimumDistances getter first runs. It is marked as a data member
        /// so that data-contract serialization carries the list along with the object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> minimumDistancesDescriptor;
        

        /// <summary>
        /// Backing field for MaximumDistances, created lazily in the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime> maximumDistancesDescriptor;
        

        /// <summary>
        /// Backing field for ConfidenceIntervals, created lazily in the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConfidenceInterval> confidenceIntervalsDescriptor;
        
        #region Constructors

        
		/// <summary>
		/// Derives a name from DefaultName through ElementNameHelper using the owner, then chains
		/// to the named constructor. Callers therefore get a generated name instead of having to
		/// supply one.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ArbitraryEventTriggering(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }
		/// <summary>
		/// Base text passed to ElementNameHelper when the owner-only constructor creates a name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "ArbitraryEventTriggering";
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ArbitraryEventTriggering(string name, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner)
		{			
		}

		/// <summary>
		/// Copy constructor that CreateElementForCopy reaches. It adds no own logic, so any copying
		/// of the three lists is left to the base constructor and the copy protocol.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected ArbitraryEventTriggering(ArbitraryEventTriggering source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

        #endregion Constructors

        #region Aspect Descriptors

        
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MinimumDistances
		{
			get
			{
				// Creates the descriptor on first access only. Later calls reuse the same
				// instance, so every caller sees the same list.
				minimumDistancesDescriptor = minimumDistancesDescriptor ?? new CreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();
				if(!minimumDistancesDescriptor.IsInitialized)
				{
					// Binds the list to this element and the shared static descriptor. The factory
					// creates each new item with this element as its owner, which is how AddNew
					// produces items.
					minimumDistancesDescriptor.Initialize(this, MinimumDistancesStatic, () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(this));
				}
				return minimumDistancesDescriptor;
			}
		} // public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MinimumDistances
        
      
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MinimumDistancesStatic
		{
			get
			{
				// Created once on first use and then stored in ArbitraryEventTriggeringStatic.
				// Every instance's MinimumDistances is therefore initialized with the same static
				// descriptor object.
				return ArbitraryEventTriggeringStatic.MinimumDistances ?? (ArbitraryEventTriggeringStatic.MinimumDistances =  new ListDescriptorStatic("MinimumDistances"));
			}
		} // public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MinimumDistancesStatic
        
        
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MaximumDistances
		{
			get
			{
				// Same lazy create-then-initialize pattern as MinimumDistances, and items are also
				// MultidimensionalTime.
				maximumDistancesDescriptor = maximumDistancesDescriptor ?? new CreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime>();
				if(!maximumDistancesDescriptor.IsInitialized)
				{
					maximumDistancesDescriptor.Initialize(this, MaximumDistancesStatic, () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultidimensionalTime(this));
				}
				return maximumDistancesDescriptor;
			}
		} // public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MaximumDistances
        
      
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MaximumDistancesStatic
		{
			get
			{
				// Shared static descriptor for maximum distances, created on first access.
				return ArbitraryEventTriggeringStatic.MaximumDistances ?? (ArbitraryEventTriggeringStatic.MaximumDistances =  new ListDescriptorStatic("MaximumDistances"));
			}
		} // public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MaximumDistancesStatic
        
        
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval> ConfidenceIntervals
		{
			get
			{
				// Same pattern, but the factory creates ConfidenceInterval items owned by this
				// element.
				confidenceIntervalsDescriptor = confidenceIntervalsDescriptor ?? new CreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConfidenceInterval>();
				if(!confidenceIntervalsDescriptor.IsInitialized)
				{
					confidenceIntervalsDescriptor.Initialize(this, ConfidenceIntervalsStatic, () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConfidenceInterval(this));
				}
				return confidenceIntervalsDescriptor;
			}
		} // public global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval> ConfidenceIntervals
        
      
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConfidenceIntervalsStatic
		{
			get
			{
				// Shared static descriptor for confidence intervals, created on first access.
				return ArbitraryEventTriggeringStatic.ConfidenceIntervals ?? (ArbitraryEventTriggeringStatic.ConfidenceIntervals =  new ListDescriptorStatic("ConfidenceIntervals"));
			}
		} // public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConfidenceIntervalsStatic
        
        #endregion Aspect Descriptors

        #region Methods

        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			// Delegates to the protected copy constructor, so the copy is created under newOwner
			// with the given copy protocol.
			return new ArbitraryEventTriggering(this, newOwner, copyProtocol);
		}



	    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
	    {
		    // The incoming clearNonSplits value is always replaced by the protocol's decision for
		    // this node. That decision then controls whether each list is overwritten or appended
		    // to.
		    clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
		    
		    // Base content is read first, and the same clear decision is passed on so base
		    // properties follow the same rule.
		    base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

		    int iPos = 0;
		    // The lookup uses the node's own namespace. Only TIME-VALUE children are read; other
		    // children are ignored.
		    XElement xmlElement = node.Element(node.Name.Namespace + "MINIMUM-DISTANCES");
		    if (xmlElement != null)
		    {
		    	// When clearing, reading starts at index 0 and reuses existing items in place.
		    	// When merging, it starts at Count, so every XML item is appended. Example: 3
		    	// items, 2 XML entries, clearing: items 0 and 1 are reread and item 2 is deleted
		    	// by the trailing loop. Without clearing, 2 items are added, giving 5.
		    	iPos = (clearNonSplits) ? 0 : MinimumDistances.Count;
		    	foreach (var xmlItemNode in xmlElement.Elements(xmlElement.Name.Namespace + "TIME-VALUE"))
		    	{
		    		// An item is created only when the index has reached the end of the list.
		    		// Otherwise the existing item at that position is reread.
		    		if (MinimumDistances.Count == iPos)
		    			((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)MinimumDistances.AddNew(false)).ReadFromXml(xmlItemNode, ref atElement, protocol);
		    		else
		    			((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)MinimumDistances.ElementAt(iPos)).ReadFromXml(xmlItemNode, ref atElement, protocol);
		    		iPos++;
		    	}
		    	while (clearNonSplits && MinimumDistances.Count() > iPos) ((IBaseElement) MinimumDistances.Last()).Delete();
		    }
		    else if (clearNonSplits && MinimumDistances.Count > 0) MinimumDistances.Clear();

		    // The index is reset so maximum distances get the same overwrite-or-append handling as
		    // minimum distances.
		    iPos = 0;
		    // A missing MAXIMUM-DISTANCES element empties the list only when clearing.
		    xmlElement = node.Element(node.Name.Namespace + "MAXIMUM-DISTANCES");
		    if (xmlElement != null)
		    {
		    	iPos = (clearNonSplits) ? 0 : MaximumDistances.Count;
		    	foreach (var xmlItemNode in xmlElement.Elements(xmlElement.Name.Namespace + "TIME-VALUE"))
		    	{
		    		if (MaximumDistances.Count == iPos)
		    			((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)MaximumDistances.AddNew(false)).ReadFromXml(xmlItemNode, ref atElement, protocol);
		    		else
		    			((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)MaximumDistances.ElementAt(iPos)).ReadFromXml(xmlItemNode, ref atElement, protocol);
		    		iPos++;
		    	}
		    	while (clearNonSplits && MaximumDistances.Count() > iPos) ((IBaseElement) MaximumDistances.Last()).Delete();
		    }
		    else if (clearNonSplits && MaximumDistances.Count > 0) MaximumDistances.Clear();

		    iPos = 0;
		    // Confidence intervals are read from CONFIDENCE-INTERVAL children with the same index
		    // rules. Their trailing deletion and clearing also depend on clearNonSplits.
		    xmlElement = node.Element(node.Name.Namespace + "CONFIDENCE-INTERVALS");
		    if (xmlElement != null)
		    {
		    	iPos = (clearNonSplits) ? 0 : ConfidenceIntervals.Count;
		    	foreach (var xmlItemNode in xmlElement.Elements(xmlElement.Name.Namespace + "CONFIDENCE-INTERVAL"))
		    	{
		    		if (ConfidenceIntervals.Count == iPos)
		    			((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)ConfidenceIntervals.AddNew(false)).ReadFromXml(xmlItemNode, ref atElement, protocol);
		    		else
		    			((global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)ConfidenceIntervals.ElementAt(iPos)).ReadFromXml(xmlItemNode, ref atElement, protocol);
		    		iPos++;
		    	}
		    	while (clearNonSplits && ConfidenceIntervals.Count() > iPos) ((IBaseElement) ConfidenceIntervals.Last()).Delete();
		    }
		    else if (clearNonSplits && ConfidenceIntervals.Count > 0) ConfidenceIntervals.Clear();
	    }

    
        
        /// <summary>
		/// Serializes the object in its compact form.
		/// </summary>
		/// <param name="writer">The xml writer.</param>
		/// <param name="autosarProjectFile">The AUTOSAR project file or null.</param>
		/// <param name="writeNonSplits">False if only splits should be serialized.</param>
		/// <param name="splitKeyList">List of all properties that are part of the split key.</param>
		[global::System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(global::System.Xml.XmlWriter writer, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
		{
			// otherwise VariationPoints would be written twice (always if IsSplitable == false !!!)   
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

		    // The incoming split key set is discarded. A new set holding only ShortName and
		    // VariationPoint is built and passed to the base.
		    FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			// The base writes its content before the three lists, so they always follow it in the
			// output.
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			// A list is written only when it has items and non-split content belongs in this file.
			// An empty list produces no element at all, which ReadFromXml treats as absent.
			if (((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime>)MinimumDistances).Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("MINIMUM-DISTANCES");
				foreach(var item in (global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime>)MinimumDistances)
				{
					// Each item sits in its own TIME-VALUE element, the name ReadFromXml looks
					// for. The item writes its content with no split key set.
					writer.WriteStartElement("TIME-VALUE");
					item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// Maximum distances use the same conditions and TIME-VALUE wrapping as minimum
			// distances.
			if (((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime>)MaximumDistances).Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("MAXIMUM-DISTANCES");
				foreach(var item in (global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime>)MaximumDistances)
				{
					writer.WriteStartElement("TIME-VALUE");
					item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// Confidence intervals are written last, each item wrapped in a CONFIDENCE-INTERVAL
			// element.
			if (((global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval>)ConfidenceIntervals).Count > 0 && writeNonSplits)
			{
				writer.WriteStartElement("CONFIDENCE-INTERVALS");
				foreach(var item in (global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval>)ConfidenceIntervals)
				{
					writer.WriteStartElement("CONFIDENCE-INTERVAL");
					item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
        #endregion Methods
    }
}
#pragma warning restore CS0109
