/*
 * Splits an arbitrary event triggering constraint into split-key data and non-split content. The
 * key is the short name plus, if present, the variation point's short label, joined by a comma.
 * ParseSplitKey builds this key from XML and SplitKey builds it from the object. FillSplitKeyList
 * registers the two descriptors behind the key. The other members treat the three lists as
 * non-split content unless their descriptor is in the set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
  public partial class ArbitraryEventTriggering
  {
    #region IXmlSplitable Members

    /// <summary>
    /// Returns true if the base finds non-split content. It also returns true if any of the three
    /// list elements is present, has content and is not named in splitKeyList. The last branch
    /// returns !IsEmpty directly, which gives the same result.
    /// </summary>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) return true;

      var myXElement = node.Element(node.Name.Namespace + "MINIMUM-DISTANCES");
      if (!splitKeyList.Contains("MINIMUM-DISTANCES") && myXElement != null && !myXElement.IsEmpty)
        return true;

      myXElement = node.Element(node.Name.Namespace + "MAXIMUM-DISTANCES");
      if (!splitKeyList.Contains("MAXIMUM-DISTANCES") && myXElement != null && !myXElement.IsEmpty)
        return true;

      myXElement = node.Element(node.Name.Namespace + "CONFIDENCE-INTERVALS");
      if (!splitKeyList.Contains("CONFIDENCE-INTERVALS") && myXElement != null)
        return !myXElement.IsEmpty;

      return false;
    }

    /// <summary>
    /// A list counts as non-split only if it holds items and its descriptor is not in the set. An
    /// empty list never makes this return true.
    /// </summary>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) return true;

      if (!(splitKeyList.Contains(MinimumDistances) || !MinimumDistances.Any()) ||
          !(splitKeyList.Contains(MaximumDistances) || !MaximumDistances.Any()) ||
          !(splitKeyList.Contains(ConfidenceIntervals) || !ConfidenceIntervals.Any())) return true;

      return false;
    }

    /// <summary>
    /// Example: SHORT-NAME Evt1 with SHORT-LABEL V1 gives "Evt1,V1". Only a label gives ",V1", and
    /// neither gives "".
    /// </summary>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      var result = string.Empty;
      string stringValue;
      if (!string.IsNullOrEmpty(stringValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
        result = stringValue;

      if (!string.IsNullOrEmpty(stringValue =
        node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.
          Value)) result = result + "," + stringValue;

      return result;
    }

    /// <summary>
    /// Uses the same fields, order and comma as ParseSplitKey, so a key parsed from XML equals the
    /// key computed from the object for the same data.
    /// </summary>
    public override string SplitKey()
    {
      var result = string.Empty;
      string stringValue;
      if (!string.IsNullOrEmpty(stringValue = ShortName.Value))
        result = stringValue;

      if (!string.IsNullOrEmpty(stringValue = VariationPoint.Value?.ShortLabel.Value))
        result = result + "," + stringValue;

      return result;
    }

    /// <summary>
    /// Deletes all properties unless they are listed in the split key set.
    /// </summary>
    /// <param name="splitKeyList">A set of descriptors that are part of the split key.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(MinimumDistances)) MinimumDistances.Clear();
      if (!splitKeyList.Contains(MaximumDistances)) MaximumDistances.Clear();
      if (!splitKeyList.Contains(ConfidenceIntervals)) ConfidenceIntervals.Clear();
    }

    /// <summary>
    /// These two descriptors are exactly what SplitKey reads. Nothing else is added, so the three
    /// lists are treated as non-split.
    /// </summary>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    /// <summary>
    /// <see>See <see cref="TimingConstraint.DeleteNonSplitPropertiesSpecialHandling"/>.</see>
    /// </summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      // The cast needs the base to return a HashSet. The short label is added because SplitKey
      // depends on it.
      var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

      if (VariationPoint.Value != null) descriptors.Add(VariationPoint.Value.ShortLabel);

      return descriptors;
    }

    #endregion
  }
}
