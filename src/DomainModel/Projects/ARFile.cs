using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Properties;

namespace torneTec.SystemDesk.DomainModel.Projects
{
  /// <summary>
  /// Base class of ARFile entities. ARFiles represent AUTOSAR in tool vehicle feature description files (&lt;entity&gt;.arxml) or 
  /// models (.*.slx) of entities in the AUTOSAR in tool project.
  /// </summary>
  [DataContract(IsReference = true), ContextID(101, 300, 201)]
  public abstract class ARFile : BaseElement, IARFile
  {
    #region PrivateUri

    /// <summary>
    /// Optional in the data contract, so files saved without a location still load.
    /// </summary>
    [DataMember(IsRequired = false, EmitDefaultValue = false), CustomMigration("Migrated at Project via ISerialize2Autosar.")]
    private PrimitiveDescriptor<string> privateUriDescriptor;
    /// <summary>
    /// Describes the "PrivateUri" element.
    /// </summary>
    public IPrimitiveDescriptor<string> PrivateUri
    {
      get
      {
        // After deserialization the field may be null, since EmitDefaultValue is false and null is
        // not written, so it is created lazily and bound to this entity on first access.
        privateUriDescriptor = privateUriDescriptor ?? new PrimitiveDescriptor<string>();
        if (!privateUriDescriptor.IsInitialized)
        {
          privateUriDescriptor.Initialize(this, PrivateUriStatic);
        }
        return privateUriDescriptor;
      }
    }

    /// <summary>
    /// Shared by all ARFile instances and created once on first use through PrivateUriStatic.
    /// </summary>
    private static PrimitiveDescriptorStatic privateUriStatic;

    /// <summary>
    /// Contains static information about the "PrivateUri" element.
    /// </summary>
    public static IPrimitiveDescriptorStatic PrivateUriStatic => privateUriStatic ?? (privateUriStatic = new PrimitiveDescriptorStatic("PrivateUri"));

    #endregion

    #region Uri

    [TransientField]
    private CalculatedPropertyDescriptor<string> uriDescriptor;
    /// <summary>
    /// Describes the "Uri" element.
    /// </summary>
    public IPrimitiveDescriptor<string> Uri
    {
      get
      {
        // The descriptor is transient and not serialized, so after deserialization it is null and
        // gets rebuilt here on first access.
        uriDescriptor = uriDescriptor ?? new CalculatedPropertyDescriptor<string>();
        if (!uriDescriptor.IsInitialized)
        {
          // The getter and setter both turn an empty string into null, so callers only ever see
          // null for "no location", and an empty value is never stored in PrivateUri.
          uriDescriptor.Initialize(this, UriStatic,
                                    getter:() => { return !String.IsNullOrEmpty(this.PrivateUri.Value) ? this.PrivateUri.Value : null; },
                                    setter:value => { PrivateUri.Set(String.IsNullOrEmpty(value) ? null : value); },
                                    checkSet: CheckSetUri, notificationDescriptors:() => { return UriNotificationDescriptors(this); });
        }
        return uriDescriptor;
      }
    }

    /// <summary>
    /// Contains static information about the "Uri" element.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UriStatic =>
      ARFileStatic.Uri ?? (ARFileStatic.Uri = new ReadOnlyPropertyDescriptorStatic("Uri"));

    /// <summary>
    /// Retrieves all notification descriptors relevant for changes to Uri.
    /// </summary>
    /// <param name="arFile">The relevant ARFile.</param>
    /// <returns>Descriptors that trigger notifications for Uri.</returns>
    static IEnumerable<IBaseDescriptor> UriNotificationDescriptors(BaseElement arFile)
    {
      // Uri holds no value of its own and reads PrivateUri, so a change to PrivateUri is what must
      // raise change notifications for Uri.
      yield return ((ARFile)arFile).PrivateUri;
    }

    /// <summary>Retrieves the result of a validation check on a new Uri value.</summary>
    /// <param name="uri">The value to check.</param>
    /// <returns>The result of the validation check.</returns>
    protected abstract ElementCheckResult CheckSetUri(string uri);

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ARFile"/> class.
    /// </summary>
    /// <param name="owner">The container containing this entity. It must not be null.</param>
    protected ARFile(BaseElement owner) : base(owner)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ARFile"/> class from a given <see cref="ARFile"/> instance.
    /// </summary>
    /// <param name="source">The entity that will be cloned. It must not be null.</param>
    /// <param name="newOwner">The owner of the created entity. It must not be null.</param>
    /// <param name="copyProtocol">Instance of the copy protocol that will record the clone operation. It must not be null.</param>
    protected ARFile(ARFile source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    #endregion

    #region Overrides

    /// <summary>
    /// Gets the image for entities of the actual type, based on the assigned <paramref name="defaultImage"/>.
    /// </summary>
    /// <param name="defaultImage">The default image as delivered by the substituting class.</param>
    /// <returns>The image for entities of this type.</returns>
    protected override Image DefaultWpfImageToActualImage(Image defaultImage)
    {
      // Only the default file gets a marked icon; every other file keeps the image chosen by the
      // base class.
      if (!IsDefaultFile)
      {
        // In this case, we adopt to changes in SystemDesk and keep the default image. 
        return base.DefaultWpfImageToActualImage(defaultImage);
      }
      // The default file keeps the ARFile image with a default overlay at the top right, whatever
      // image the subtype delivers.
      return DomainImages.AddOverlay(DomainImages.ARFile, OverlayImages.Default, HorizontalAlignment.Right, VerticalAlignment.Top);
    }

    /// <summary>
    /// Gets a value indicating whether this is the default file.
    /// </summary>
    public virtual bool IsDefaultFile => false;
    #endregion
  }
}
