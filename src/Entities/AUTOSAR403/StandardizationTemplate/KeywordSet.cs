using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
	/// <summary>
	/// This element holds the list of keywords.
	///
	/// </summary>
	/// <remarks>AUTOSAR403::StandardizationTemplate::KeywordSet [Class]</remarks>
	[Telerik.OpenAccess.Persistent()]
	[ContextID(101, 300, 158)]
	public class KeywordSet : ARElement, IKeywordSet
	{
		private IList<Keyword> keywords = new List<torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.Keyword>();

		/// <summary>
		/// Standard constructor to be used by the ORM only.
		///
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected KeywordSet()
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">The element to copy from.</param>
		/// <param name="newOwner">Owner of the copy to be created.</param>
		/// <param name="copyProtocol">The protocol the copy process complies with.</param>
		protected KeywordSet(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((ARElement) source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Standard constructor to be used when the element is added to owning reference value list.
		///
		/// As required for a list element this constructor will be called by the InsertBefore, InsertAfter, InsertAtEnd, InsertAtStart, InserAt method of EntityList.
		/// </summary>
		/// <param name="owner">The owner element of this object, corresponds to the element the role belongs to.</param>
		public KeywordSet(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName((IBaseElement) owner, DefaultName, null), owner)
		{
		}

		/// <summary>
		/// Constructor creating the element with the given name.
		/// </summary>
		/// <param name="name">The name of the element.</param>
		/// <param name="owner">The owner element of this object, corresponds to the element the role belongs to.</param>
		public KeywordSet(string name, BaseElement owner) : base(name, owner)
		{
		}

		/// <summary>
		/// The keywords held by this set.
		/// </summary>
		/// <remarks>StandardizationTemplate::KeywordSet::Keywords [Role]</remarks>
		public ICreateableListDescriptor<IKeyword> Keywords
		{
			get
			{
				if (keywordsDescriptor == null)
				{
					var checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IKeyword, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.Keyword>.Checks();
					// Created on first access and cached; the last two arguments are 0x0 and 0xff,
					// and the getter goes through OpenAccessEnhancedGetkeywords so that lazily
					// loaded ORM data is fetched before use.
					var newDesc = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.IKeyword, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.Keyword>("Keywords", this, (owner) => OpenAccessEnhancedGetkeywords((KeywordSet)owner), (owner) => new Keyword(owner), checks, true, null, 0x0, 0xff);
					keywordsDescriptor = newDesc;
				}
				return keywordsDescriptor;
			}
		}
		private static string DefaultName
		{
			get
			{
				const string simpleName = "KeywordSet";
				return simpleName;
			}
		}

		/// <summary>
		/// Creates a copy of the element by invoking the copy constructor.
		/// </summary>
		/// <param name="newOwner">Owner of the copy to be created.</param>
		/// <param name="copyProtocol">The protocol the copy process complies with.</param>
		/// <returns>The copy of the element.</returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// Copying goes through the protected copy constructor, which only forwards to
			// ARElement.
			return new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Method to read the attributes and children of instances of derived classes.
		/// </summary>
		/// <param name="reader">Xml reader positioned at a start tag matching the name of the node passed by header.</param>
		/// <param name="header">Header containing the name of the element to be read as 'read-from'.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// The KEYWORDS block is optional; when it is absent the loop is skipped, so the
			// DeleteUntouched call below removes every existing keyword.
			if (reader.IsStartElement("KEYWORDS", reader.NamespaceURI))
			{
				// An empty KEYWORDS tag with no attributes holds no entries, so the reader skips
				// past it instead of stepping into child content.
				if (reader.IsEmptyElement && !reader.HasAttributes)
				{
					reader.SkipOutToNext();
				}
				else
				{
					// Steps inside KEYWORDS and onto the first child so that
					// ReadIdentifiableHeader sees the first KEYWORD; a null header ends the loop.
					reader.Read();
					reader.MoveToContent();
					ARObject obj;
					var obj_header = reader.ReadIdentifiableHeader();
					int _e_pos = 0;
					while (obj_header != null)
					{
						int id;
						// Entries are matched by short name, so an existing keyword keeps its
						// identity and is updated in place instead of being replaced by a new
						// object.
						obj = Keywords.TryGetByShortName(obj_header.ShortName, out id, false);
						if (obj == null)
						{
							obj = (ARObject) Keywords.AddNew();
						}
						else if (!Keywords.IsDefaultSorting && (_e_pos != id))
						{
							Keywords.TryMove((Keyword) obj, _e_pos);
						}
						// The counter advances for new and existing entries alike, so with three
						// entries in the file the expected indices are 0, 1 and 2.
						_e_pos++;
						((Referrable) obj).TouchedByXmlRead = true;
						obj.ReadFromXml(reader, obj_header);
						reader.SkipOutToNext();
						obj_header = reader.ReadIdentifiableHeader();
					}
					// Leaves the closing KEYWORDS tag, so the reader is positioned on whatever
					// follows for the caller.
					reader.SkipOutToNext();
				}
			}
			// Runs even when no KEYWORDS element was read, so entries not marked TouchedByXmlRead
			// during this read are removed and the list ends up matching the file.
			Keywords.DeleteUntouched();
		}

		/// <summary>
		/// Method to write an instance (its header and its aggregated child elements) as XML elements and attributes.
		/// </summary>
		/// <param name="writer">The Xml writer where the child element is written to.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// With no keywords the KEYWORDS wrapper is not written at all; on reading, its absence
			// leads to an empty list.
			if (Keywords.Count > 0)
			{
				writer.WriteStartElement("KEYWORDS");
				foreach (Keyword item in Keywords)
				{
					writer.WriteStartElement("KEYWORD");
					item.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Keyword> OpenAccessEnhancedGetkeywords(KeywordSet owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// This class's single persistent field is numbered after all the fields inherited
				// from ARElement, so its number is the inherited count plus 0.
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				// When the field is not loaded yet, the state manager supplies the list; otherwise
				// the backing field is returned directly.
				if (!stateManager.IsLoaded(owner, fieldNo))
					return ((global::System.Collections.Generic.IList<Keyword>)(stateManager.GetObjectField(owner, fieldNo, owner.keywords)));
			}
			return owner.keywords;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetkeywords(KeywordSet owner, IList<Keyword> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With a state manager attached, the assignment goes through it so the ORM records
				// the change; the field is set directly only on objects that are not managed.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.keywords, value);
				return;
			}
			owner.keywords = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static KeywordSet()
		{
			// Register persistent type information
			OpenAccessEnhancedSlotCount = 1;
			// The inherited field count is read from ARElement here, and field numbering in the
			// Get, Set, Replace and Provide methods depends on it.
			OpenAccessEnhancedInheritedFieldCount = ARElement.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			// Registered by reflection using the field name "keywords", so renaming that field
			// breaks this registration.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KeywordSet).GetField("keywords", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Keywords");
			Type persistentClass = typeof(ARElement);
			Type idClass = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(KeywordSet), idClass, fieldInfos, persistentClass, OpenAccessEnhancedCreateInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			KeywordSet result = new KeywordSet();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			KeywordSet result = new KeywordSet();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers that do not belong to this class are passed on to the base class.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.keywords = ((global::System.Collections.Generic.IList<Keyword>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.keywords);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet result = ((torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet)(base.OpenAccessEnhancedMemberwiseClone()));
			return result;
		}
		#region FauxComposites

		private ICreateableListDescriptor<IKeyword> keywordsDescriptor;

		private static Func<BaseElement,System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.Keyword>> keywordsGetter;

		private static Func<BaseElement,torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.Keyword> keywordsListItemCreator;
		#endregion
	}
}
