using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.Projects;

/// <summary>
/// A file of a project. This kind of AUTOSAR file stores AUTOSAR data specified in the AUTOSAR XML default file format. The project files are handled automatically by SystemDesk.
/// </summary>
[ContextID(101, 300, 204)]
[DataContract(IsReference = true)]
public class DefaultAutosarProjectFile : AutosarProjectFile
{
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="DefaultAutosarProjectFile"/> class.
    /// </summary>
    /// <param name="owner">Owner of the element</param>
    public DefaultAutosarProjectFile(BaseElement owner) :
                base(owner)
    { }

    /// <summary>
    /// Copy constructor
    /// </summary>
    protected DefaultAutosarProjectFile(DefaultAutosarProjectFile source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
      base(source, newOwner, copyProtocol)
    { }

    #endregion

    #region Copy & Cloning

    /// <summary>
    /// Creates a copy of this object.
    /// </summary>
    /// <param name="newOwner">Owner of the copy.</param>
    /// <param name="copyProtocol">Protocol for adapting references inside of the cloned model.</param>
    /// <returns>The copy.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      // Builds the copy through the protected copy constructor so the copy stays a
      // DefaultAutosarProjectFile and not the base type, and so IsDefaultFile still returns true
      // for it. The copy protocol is passed on to the base, which adapts references inside the
      // cloned model.
      return new DefaultAutosarProjectFile(this, newOwner, copyProtocol);
    }

    #endregion

    #region Attributes (read-only) Overrides
    /// <summary>
    /// (read-only) Specifies whether this object is a file that the project manages by default.
    /// </summary>
    public override bool IsDefaultFile
    {
      get
      {
        // Every instance counts as a file the project manages by default, whatever its state.
        // Because no stored value backs this, copying or serializing an instance cannot change it.
        return true;
      }
    }

    #endregion
  }
