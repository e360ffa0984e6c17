using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using torneTec.SystemDesk.DomainModel.Projects;
using EntityFoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;

[DataContract(IsReference = true)]
[ContextIDAttribute(101, 300, 101)]
public class Autosar : ARObject, IAutosar, IHasAdminData, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
{
	[CustomMigration("Migrated at Project via ISerialize2Autosar.")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private DefaultElementListDescriptor<IAutosarProjectFile, AutosarProjectFile> autosarProjectFilesDescriptor;

	[EntityFoundationAttributes.TransientField]
	private ReadOnlyPropertyDescriptor<IAutosarProjectFile> defaultAutosarProjectFileDescriptor;

	[CustomMigration("Migrated via MigrationXY tool.")]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
	private ORPropertyDescriptor<IAutosarProjectFile> preferredAutosarProjectFileRefDescriptor;

	[CustomMigration("Migrated via MigrationXY tool.")]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
	private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private CreateablePropertyDescriptor<IFileInfoComment, FileInfoComment> fileInfoCommentDescriptor;

	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private CreateablePropertyDescriptor<IAdminData, AdminData> adminDataDescriptor;

	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> introductionDescriptor;

	[GeneratedCode("AR", "")]
	[DataMember(EmitDefaultValue = false, IsRequired = false)]
	private CreateableListDescriptor<IARPackage, ARPackage> arPackagesDescriptor;

	public override IAutosar RootAutosar => this;

	public override string SplitKeyPathName => "/";

	public override bool IsSplitable => true;

	public virtual bool IsAUTOSAR => true;

	public override ElementCheckResult CheckDelete()
	{
		return new ElementCheckResult(() => AUTOSARFoundationMessages.NotAllowedToDeleteElementMessage(base.GetElementTypeName()), () => new NotAllowedToDeleteElementException(base.GetElementTypeName()));
	}

	public void BaseWriteToXml(XmlWriter writer)
	{
		base.WriteToXml(writer, null, true, null);
	}

	public void ReadFromXmlForMigration(XElement node)
	{
		uint atElement = 0u;
		ReadFromXml(node, ref atElement, new XmlReadProtocol(null, null), clearNonSplits: true);
	}

	public void ReadFromXml(XElement node)
	{
		IAutosarProjectFile value = PreferredAutosarProjectFileRef.Value;
		try
		{
			uint atElement = 0u;
			PreferredAutosarProjectFileRef.Set(DefaultAutosarProjectFile.Value);
			ReadFromXml(node, ref atElement, new XmlReadProtocol(null, null));
			ClearTouchedByXmlRead();
		}
		finally
		{
			PreferredAutosarProjectFileRef.Set(value);
		}
	}

	public IARPackage AddPackageCopy(IARPackage entity)
	{
		ICloneProtocol protocol = null;
		return AddPackageCopy(entity, ref protocol);
	}

	public IARPackage AddPackageCopy(IARPackage entity, ref ICloneProtocol protocol)
	{
		using (TempElementMonitorStatic.TempElementCreation())
		{
			BaseElement.EvaluateResultForException(CheckAddPackageCopy(entity));
		}
		return ((CreateableListDescriptor<IARPackage, ARPackage>)ArPackages).AddCopy(entity, ref protocol, true);
	}

	internal ElementCheckResult CheckAddPackageCopy(IARPackage entity)
	{
		DoAssert.IfArgumentNull(entity, "entity");
		return ArPackages.CheckAddNew();
	}

	public void MovePackageTo(IARPackage entity, IARPackage target)
	{
		BaseElement.EvaluateResultForException(CheckMovePackageTo(entity, target));
		((CreateableListDescriptor<IARPackage, ARPackage>)ArPackages).MoveTo(entity, target.ArPackages);
	}

	public void MovePackageTo(IARPackage entity, IAutosar target)
	{
		BaseElement.EvaluateResultForException(CheckMovePackageTo(entity, target));
		((CreateableListDescriptor<IARPackage, ARPackage>)ArPackages).MoveTo(entity, target.ArPackages);
	}

	public ElementCheckResult TryMovePackageTo(IARPackage entity, IAutosar target)
	{
		ElementCheckResult elementCheckResult = CheckMovePackageTo(entity, target);
		if ((bool)elementCheckResult)
		{
			MovePackageTo(entity, target);
		}
		return elementCheckResult;
	}

	public ElementCheckResult TryMovePackageTo(IARPackage entity, IARPackage target)
	{
		ElementCheckResult elementCheckResult = CheckMovePackageTo(entity, target);
		if ((bool)elementCheckResult)
		{
			MovePackageTo(entity, target);
		}
		return elementCheckResult;
	}

	public ElementCheckResult CheckMovePackageTo(IARPackage package, IAutosar target)
	{
		ElementCheckResult elementCheckResult = CheckIsWriteable();
		elementCheckResult = (((bool)elementCheckResult) ? (elementCheckResult & target.CheckIsWriteable()) : elementCheckResult);
		if ((bool)elementCheckResult)
		{
			return elementCheckResult & ARObject.CheckMoveBetweenAutosarRoots(package, target);
		}
		return elementCheckResult;
	}

	public ElementCheckResult CheckMovePackageTo(IARPackage element, IARPackage target)
	{
		ElementCheckResult elementCheckResult = CheckIsWriteable();
		elementCheckResult = (((bool)elementCheckResult) ? (elementCheckResult & target.CheckIsWriteable()) : elementCheckResult);
		elementCheckResult = ((!(bool)elementCheckResult) ? elementCheckResult : (!element.IsSubPackage(target) ? ElementCheckResult.Empty : new ElementCheckResult(AUTOSARFoundationMessages.CannotMoveElementToDestinationlistMessage, () => new CannotMoveElementToDestinationlistException())));
		elementCheckResult = (((bool)elementCheckResult) ? (elementCheckResult & ARObject.CheckMoveBetweenAutosarRoots(element, target)) : elementCheckResult);
		if ((bool)elementCheckResult && this != ((IBaseElement)element).Owner)
		{
			return new ElementCheckResult(AUTOSARFoundationMessages.CannotMoveElementToDestinationlistMessage, () => new CannotMoveElementToDestinationlistException());
		}
		return elementCheckResult;
	}

	public IAdminData GetAdminData()
	{
		return AdminData.Value;
	}

	public IAdminData SetNewAdminData()
	{
		return AdminData.SetNew(true);
	}

	public IARPackage GetOrCreateArPackage(string path)
	{
		if (path == null || !(bool)ElementCheckResultHelper.CheckAbsoluteAUTOSARPath(path))
		{
			return null;
		}
		IARPackage iARPackage = null;
		string[] names = path.Trim('/').Split('/');
		ICreateableListDescriptor<IARPackage> listDescriptor = ArPackages;
		foreach (string name in names)
		{
			iARPackage = listDescriptor.FirstOrDefault((IARPackage x) => x.ShortName.Value == name);
			if (iARPackage == null)
			{
				iARPackage = listDescriptor.AddNew(false);
				iARPackage.ShortName.Set(name);
			}
			listDescriptor = iARPackage.ArPackages;
		}
		return iARPackage;
	}

	public ICreateableListDescriptor<IAutosarProjectFile> AutosarProjectFiles
	{
		get
		{
			autosarProjectFilesDescriptor = autosarProjectFilesDescriptor ?? new DefaultElementListDescriptor<IAutosarProjectFile, AutosarProjectFile>();
			if (!autosarProjectFilesDescriptor.IsInitialized)
			{
				autosarProjectFilesDescriptor.Initialize(this, AutosarProjectFilesStatic, () => new AutosarProjectFile(this), () => new DefaultAutosarProjectFile(this));
				autosarProjectFilesDescriptor.IsDefaultSorting = true;
			}
			return autosarProjectFilesDescriptor;
		}
	}

	public static IListDescriptorStatic AutosarProjectFilesStatic
	{
		get
		{
			IListDescriptorStatic obj = AutosarStatic.AutosarProjectFiles;
			if ((object)obj == null)
			{
				obj = new ListDescriptorStatic("AutosarProjectFiles");
				AutosarStatic.AutosarProjectFiles = (IListDescriptorStatic)(object)obj;
			}
			return (IListDescriptorStatic)(object)obj;
		}
	}

	public IReadOnlyPropertyDescriptor<IAutosarProjectFile> DefaultAutosarProjectFile
	{
		get
		{
			defaultAutosarProjectFileDescriptor = defaultAutosarProjectFileDescriptor ?? new ReadOnlyPropertyDescriptor<IAutosarProjectFile>();
			if (!defaultAutosarProjectFileDescriptor.IsInitialized)
			{
				defaultAutosarProjectFileDescriptor.Initialize(this, DefaultAutosarProjectFileStatic, () => AutosarProjectFiles.FirstOrDefault((IAutosarProjectFile item) => item is DefaultAutosarProjectFile));
			}
			return defaultAutosarProjectFileDescriptor;
		}
	}

	public static IReadOnlyPropertyDescriptorStatic DefaultAutosarProjectFileStatic
	{
		get
		{
			IReadOnlyPropertyDescriptorStatic obj = AutosarStatic.DefaultAutosarProjectFile;
			if ((object)obj == null)
			{
				obj = new ReadOnlyPropertyDescriptorStatic("DefaultAutosarProjectFile");
				AutosarStatic.DefaultAutosarProjectFile = (IReadOnlyPropertyDescriptorStatic)(object)obj;
			}
			return (IReadOnlyPropertyDescriptorStatic)(object)obj;
		}
	}

	public IORPropertyDescriptor<IAutosarProjectFile> PreferredAutosarProjectFileRef
	{
		get
		{
			preferredAutosarProjectFileRefDescriptor = preferredAutosarProjectFileRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
			if (!preferredAutosarProjectFileRefDescriptor.IsInitialized)
			{
				preferredAutosarProjectFileRefDescriptor.Initialize(this, PreferredAutosarProjectFileRefStatic, hasDependentDefaultValue: false, supportsRegistration: false, null, CheckSetPreferredAutosarProjectFileRef);
			}
			return preferredAutosarProjectFileRefDescriptor;
		}
	}

	private ElementCheckResult CheckSetPreferredAutosarProjectFileRef(IAutosarProjectFile file)
	{
		if (file == null)
		{
			return ElementCheckResult.Empty;
		}
		if (((IBaseElement)file).Owner != this)
		{
			return new ElementCheckResult(AUTOSARFoundationMessages.AutosarProjectFilesReferenceOwnerErrorMessage, () => new EntityFoundationException(AUTOSARFoundationMessages.AutosarProjectFilesReferenceOwnerErrorMessage()));
		}
		return ElementCheckResult.Empty;
	}

	public static IPropertyDescriptorStatic PreferredAutosarProjectFileRefStatic
	{
		get
		{
			IPropertyDescriptorStatic obj = AutosarStatic.PreferredAutosarProjectFileRef;
			if ((object)obj == null)
			{
				obj = new PropertyDescriptorStatic("PreferredAutosarProjectFileRef");
				AutosarStatic.PreferredAutosarProjectFileRef = (IPropertyDescriptorStatic)(object)obj;
			}
			return (IPropertyDescriptorStatic)(object)obj;
		}
	}

	public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
	{
		get
		{
			activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
			if (!activeSplitCarrierRefDescriptor.IsInitialized)
			{
				activeSplitCarrierRefDescriptor.Initialize(this, CollectableElement.ActiveSplitCarrierRefStatic, hasDependentDefaultValue: false, supportsRegistration: false, null, CheckSetActiveSplitCarrierRef);
			}
			return activeSplitCarrierRefDescriptor;
		}
	}

	protected override ElementCheckResult CheckSetActiveSplitCarrierRef(IAutosarProjectFile file)
	{
		if (file == null)
		{
			if (!base.IsInDeletion)
			{
				return new ElementCheckResult(AUTOSARFoundationMessages.AutosarRootActiveSplitCarrierMustNotBeNull, () => new EntityFoundationException(AUTOSARFoundationMessages.AutosarRootActiveSplitCarrierMustNotBeNull()));
			}
			return ElementCheckResult.Empty;
		}
		if (((IBaseElement)file).Owner != this)
		{
			return new ElementCheckResult(AUTOSARFoundationMessages.AutosarProjectFilesReferenceOwnerErrorMessage, () => new EntityFoundationException(AUTOSARFoundationMessages.AutosarProjectFilesReferenceOwnerErrorMessage()));
		}
		return ElementCheckResult.Empty;
	}

	public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
	{
		get
		{
			IPropertyDescriptorStatic obj = AutosarStatic.ActiveSplitCarrierRef;
			if ((object)obj == null)
			{
				obj = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
				AutosarStatic.ActiveSplitCarrierRef = (IPropertyDescriptorStatic)(object)obj;
			}
			return (IPropertyDescriptorStatic)(object)obj;
		}
	}

	public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
	{
		if (PreferredAutosarProjectFileRef.Value != null)
		{
			return PreferredAutosarProjectFileRef.Value;
		}
		if (ActiveSplitCarrierRef.Value != null)
		{
			return ActiveSplitCarrierRef.Value;
		}
		return DefaultAutosarProjectFile.Value;
	}

	public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
	{
		yield break;
	}

	public ReadAutosarProjectFilesResult ReadAutosarProjectFiles(ref uint index, ReadAutosarProjectFilesInput input)
	{
		if (input == null)
		{
			throw new ArgumentNullException("input");
		}
		if (input.AutosarProjectFiles.Any((AutosarProjectFileXElementPair pair) => pair.AutosarProjectFile == null || ((IEntityInRootAutosar)pair.AutosarProjectFile).RootAutosar != this || pair.XElement == null))
		{
			throw new ArgumentOutOfRangeException("input");
		}
		XmlReadProtocol protocol = new XmlReadProtocol(null, null);
		foreach (AutosarProjectFileXElementPair autosarProjectFile in input.AutosarProjectFiles)
		{
			input.StartReadingAutosarProjectFileCallback?.Invoke(autosarProjectFile.AutosarProjectFile);
			IAutosarProjectFile defaultAutosarProjectFile = new AutosarProjectFile(this);
			protocol.SetAutosarProjectFiles(autosarProjectFile.AutosarProjectFile, defaultAutosarProjectFile);
			try
			{
				((AutosarProjectFile)(object)autosarProjectFile.AutosarProjectFile).ReadFromXml(autosarProjectFile.XElement, protocol, ref index);
			}
			catch (Exception innerException)
			{
				throw new ExceptionWithAutosarProjectFile(innerException, autosarProjectFile.AutosarProjectFile);
			}
			ClearTouchedByXmlRead();
			input.FinishedReadingAutosarProjectFileCallback?.Invoke(autosarProjectFile.AutosarProjectFile);
		}
		SwapPartnersAndCleanup(protocol);
		return new ReadAutosarProjectFilesResult((uint)protocol.AddedElementTotal, protocol.UpdatedElementTotal, protocol.RemovedElementTotal);
	}

	private void SwapPartnersAndCleanup(XmlReadProtocol protocol)
	{
		foreach (Tuple<IAutosarProjectFile, IAutosarProjectFile> partner in protocol.Partners)
		{
			AutosarProjectFile autosarProjectFile = new AutosarProjectFile(this);
			foreach (ISplittable splittable in partner.Item1.GetSplittables())
			{
				splittable.MoveToAutosarProjectFile(partner.Item1, autosarProjectFile);
			}
			foreach (ISplittable splittable2 in partner.Item2.GetSplittables())
			{
				splittable2.MoveToAutosarProjectFile(partner.Item2, partner.Item1);
			}
			foreach (ISplittable splittable3 in autosarProjectFile.GetSplittables())
			{
				splittable3.MoveToAutosarProjectFile(autosarProjectFile, partner.Item2);
			}
			autosarProjectFile.Delete();
		}
		foreach (Tuple<IAutosarProjectFile, IAutosarProjectFile> partner2 in protocol.Partners)
		{
			protocol.CountDeleted(partner2.Item2);
			((IBaseElement)partner2.Item2).Delete();
		}
	}

	public IEnumerable<T> GetPackageableElementsRecursively<T>() where T : IPackageableElement
	{
		foreach (IARPackage item in ArPackages)
		{
			foreach (T element in item.GetPackageableElementsRecursively<T>())
			{
				yield return element;
			}
		}
	}

	[GeneratedCode("AR", "")]
	public Autosar(BaseElement owner)
		: base(owner)
	{
		Initialize();
	}

	[GeneratedCode("AR", "")]
	protected Autosar(Autosar source, IBaseElement newOwner, ICopyProtocol copyProtocol)
		: base(source, newOwner, copyProtocol)
	{
	}

	private void Initialize(StreamingContext context = default(StreamingContext))
	{
		ActiveSplitCarrierRef.Set(DefaultAutosarProjectFile.Value);
	}

	[GeneratedCode("AR", "")]
	public ICreateablePropertyDescriptor<IFileInfoComment> FileInfoComment
	{
		get
		{
			fileInfoCommentDescriptor = fileInfoCommentDescriptor ?? new CreateablePropertyDescriptor<IFileInfoComment, FileInfoComment>();
			if (!fileInfoCommentDescriptor.IsInitialized)
			{
				fileInfoCommentDescriptor.Initialize(this, FileInfoCommentStatic, () => new FileInfoComment(this), supportsRegistration: true, hasDependentDefaultValue: false);
			}
			return fileInfoCommentDescriptor;
		}
	}

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic FileInfoCommentStatic
	{
		get
		{
			IPropertyDescriptorStatic obj = AutosarStatic.FileInfoComment;
			if ((object)obj == null)
			{
				obj = new PropertyDescriptorStatic("FileInfoComment");
				AutosarStatic.FileInfoComment = (IPropertyDescriptorStatic)(object)obj;
			}
			return (IPropertyDescriptorStatic)(object)obj;
		}
	}

	[GeneratedCode("AR", "")]
	public ICreateablePropertyDescriptor<IAdminData> AdminData
	{
		get
		{
			adminDataDescriptor = adminDataDescriptor ?? new CreateablePropertyDescriptor<IAdminData, AdminData>();
			if (!adminDataDescriptor.IsInitialized)
			{
				adminDataDescriptor.Initialize(this, AdminDataStatic, () => new AdminData(this), supportsRegistration: true, hasDependentDefaultValue: false);
			}
			return adminDataDescriptor;
		}
	}

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic AdminDataStatic
	{
		get
		{
			IPropertyDescriptorStatic obj = AutosarStatic.AdminData;
			if ((object)obj == null)
			{
				obj = new PropertyDescriptorStatic("AdminData");
				AutosarStatic.AdminData = (IPropertyDescriptorStatic)(object)obj;
			}
			return (IPropertyDescriptorStatic)(object)obj;
		}
	}

	[GeneratedCode("AR", "")]
	public ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
	{
		get
		{
			introductionDescriptor = introductionDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>();
			if (!introductionDescriptor.IsInitialized)
			{
				introductionDescriptor.Initialize(this, IntroductionStatic, () => new DocumentationBlock(this), supportsRegistration: true, hasDependentDefaultValue: false);
			}
			return introductionDescriptor;
		}
	}

	[GeneratedCode("AR", "")]
	public static IPropertyDescriptorStatic IntroductionStatic
	{
		get
		{
			IPropertyDescriptorStatic obj = AutosarStatic.Introduction;
			if ((object)obj == null)
			{
				obj = new PropertyDescriptorStatic("Introduction");
				AutosarStatic.Introduction = (IPropertyDescriptorStatic)(object)obj;
			}
			return (IPropertyDescriptorStatic)(object)obj;
		}
	}

	[GeneratedCode("AR", "")]
	public ICreateableListDescriptor<IARPackage> ArPackages
	{
		get
		{
			arPackagesDescriptor = arPackagesDescriptor ?? new CreateableListDescriptor<IARPackage, ARPackage>();
			if (!arPackagesDescriptor.IsInitialized)
			{
				arPackagesDescriptor.Initialize(this, ArPackagesStatic, () => new ARPackage(ElementNameHelper.CreateNewDefaultName(this, "ArPackage", null), this), supportsRegistration: true);
				ArPackagesCustomDescriptor(arPackagesDescriptor);
			}
			return arPackagesDescriptor;
		}
	}

	[GeneratedCode("AR", "")]
	public static IListDescriptorStatic ArPackagesStatic
	{
		get
		{
			IListDescriptorStatic obj = AutosarStatic.ArPackages;
			if ((object)obj == null)
			{
				obj = new ListDescriptorStatic("ArPackages");
				AutosarStatic.ArPackages = (IListDescriptorStatic)(object)obj;
			}
			return (IListDescriptorStatic)(object)obj;
		}
	}

	private void ArPackagesCustomDescriptor(CreateableListDescriptor<IARPackage, ARPackage> descriptor)
	{
		((BaseListDescriptor<IARPackage, ARPackage>)descriptor).IsDefaultSorting = true;
	}

	public override IEnumerable<ISplittable> GetSplittables()
	{
		if (!((BaseElement)(object)this).IsSplitable)
		{
			yield break;
		}
		foreach (ISplittable splittable in base.GetSplittables())
		{
			yield return splittable;
		}
		foreach (IARPackage item in ArPackages)
		{
			yield return item;
		}
	}

	[GeneratedCode("AR", "")]
	public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
	{
		return new Autosar(this, newOwner, copyProtocol);
	}

	public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
	{
		atElement++;
		base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
		XElement childNode;
		if ((childNode = node.Element(node.Name.Namespace + "FILE-INFO-COMMENT")) != null)
		{
			if (FileInfoComment.Value == null)
			{
				FileInfoComment.SetNew(false);
			}
			ARObject fileInfoComment = (ARObject)(object)FileInfoComment.Value;
			fileInfoComment.ReadFromXml(childNode, ref atElement, protocol);
		}
		else if (clearNonSplits && FileInfoComment.Value != null)
		{
			FileInfoComment.Clear();
		}
		if ((childNode = node.Element(node.Name.Namespace + "ADMIN-DATA")) != null)
		{
			if (AdminData.Value == null)
			{
				AdminData.SetNew(false);
			}
			ARObject adminData = (ARObject)(object)AdminData.Value;
			adminData.ReadFromXml(childNode, ref atElement, protocol);
		}
		else if (clearNonSplits && AdminData.Value != null)
		{
			AdminData.Clear();
		}
		if ((childNode = node.Element(node.Name.Namespace + "INTRODUCTION")) != null)
		{
			if (Introduction.Value == null)
			{
				Introduction.SetNew(false);
			}
			ARObject introduction = (ARObject)(object)Introduction.Value;
			introduction.ReadFromXml(childNode, ref atElement, protocol);
		}
		else if (clearNonSplits && Introduction.Value != null)
		{
			Introduction.Clear();
		}
		if ((childNode = node.Element(node.Name.Namespace + "AR-PACKAGES")) != null)
		{
			ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(ArPackages);
			int index = 0;
			int position = 0;
			foreach (XElement item in from c in childNode.Elements(childNode.Name.Namespace + "AR-PACKAGE")
				select c)
			{
				ARObject package = referrablesDictionary.TryGetByKey(ARPackage.ParseSplitKey(this, item), ref position);
				if (package == null)
				{
					protocol.AddedElementTotal++;
					package = (ARObject)ArPackages.AddNew(false);
					((IIdentifiable)package).Uuid.Set((string)null);
					referrablesDictionary.AddSplittable((ISplitCarrier)package);
				}
				else
				{
					protocol.UpdatedElementTotal++;
				}
				package.TouchedByXmlRead = true;
				package.ReadFromXml(item, ref atElement, protocol);
				if (!((IListDescriptor<IARPackage>)ArPackages).IsDefaultSorting && index != position && (bool)((IListDescriptor<IARPackage>)ArPackages).TryMove((ARPackage)(object)package, index))
				{
					referrablesDictionary.Move(position, index);
				}
				index++;
			}
		}
		if (protocol.ImportMode() || !IsSplitable)
		{
			XmlReaderHelper.DeleteUntouched(ArPackages, true);
		}
	}

	[GeneratedCode("ARXML", "")]
	public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
	{
		if (((IListDescriptor<IARPackage>)ArPackages).Count <= 0)
		{
			return;
		}
		if (!IsSplitable || autosarProjectFile == null || ArPackages.Any((IARPackage i_) => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile)))
		{
			writer.WriteStartElement("AR-PACKAGES");
			foreach (IARPackage arPackage in ArPackages)
			{
				if (!IsSplitable || autosarProjectFile == null || ((ISplittable)arPackage).BelongsToAutosarProjectFile(autosarProjectFile))
				{
					writer.WriteStartElement("AR-PACKAGE");
					((IARObject)arPackage).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			writer.WriteEndElement();
		}
	}

	public override void ImportFromXml(XElement node, ref uint atElement, HashSet<uint> selectedIndexes, List<IARObject> addedElements, List<IARObject> updatedElements, ref uint replacedElementCount)
	{
		if (!selectedIndexes.Contains(atElement++))
		{
			return;
		}
		XmlReadProtocol protocol = new XmlReadProtocol(null, null);
		base.ReadFromXml(node, ref atElement, protocol);
		XElement childNode;
		if ((childNode = node.Element(node.Name.Namespace + "FILE-INFO-COMMENT")) != null)
		{
			if (FileInfoComment.Value == null)
			{
				FileInfoComment.SetNew(false);
			}
			ARObject fileInfoComment = (ARObject)(object)FileInfoComment.Value;
			fileInfoComment.ReadFromXml(childNode, ref atElement, protocol);
		}
		else if (FileInfoComment.Value != null)
		{
			FileInfoComment.Clear();
		}
		if ((childNode = node.Element(node.Name.Namespace + "ADMIN-DATA")) != null)
		{
			if (AdminData.Value == null)
			{
				AdminData.SetNew(false);
			}
			ARObject adminData = (ARObject)(object)AdminData.Value;
			adminData.ReadFromXml(childNode, ref atElement, protocol);
		}
		else if (AdminData.Value != null)
		{
			AdminData.Clear();
		}
		if ((childNode = node.Element(node.Name.Namespace + "INTRODUCTION")) != null)
		{
			if (Introduction.Value == null)
			{
				Introduction.SetNew(false);
			}
			ARObject introduction = (ARObject)(object)Introduction.Value;
			introduction.ReadFromXml(childNode, ref atElement, protocol);
		}
		else if (Introduction.Value != null)
		{
			Introduction.Clear();
		}
		if ((childNode = node.Element(node.Name.Namespace + "AR-PACKAGES")) == null)
		{
			return;
		}
		ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeSplittable(ArPackages);
		int position = 0;
		foreach (XElement item in from c in childNode.Elements(childNode.Name.Namespace + "AR-PACKAGE")
			select c)
		{
			if (!selectedIndexes.Contains(atElement++))
			{
				XmlReaderHelper.AdvanceIndexForPackageRecursively(item, ref atElement);
				continue;
			}
			bool isNew = false;
			ARObject package = referrablesDictionary.TryGetPackageable(ARPackage.ParseSplitKey(this, item), ref position);
			if (package == null)
			{
				isNew = true;
				package = (ARObject)ArPackages.AddNew(false);
				addedElements.Add((IARObject)package);
				Splittables.AdjustImportedArElementAutosarProjectFile((ISplitCarrier)package);
			}
			else
			{
				updatedElements.Add((IARObject)package);
			}
			((Referrable)package).TouchedByXmlRead = true;
			((IARObject)package).ImportFromXml(item, ref atElement, selectedIndexes, addedElements, updatedElements, ref replacedElementCount);
			if (isNew)
			{
				referrablesDictionary.AddSplittable((ISplitCarrier)package);
			}
		}
	}

	protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
	{
		base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
		if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset && descriptor == ArPackages)
		{
			InternalFireStructureChangedToAutosarProjectFiles();
		}
	}

	protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
	{
		base.InternalDeleteNonSplitProperties(splitKeyList);
		if (!splitKeyList.Contains(FileInfoComment))
		{
			FileInfoComment.Clear();
		}
		if (!splitKeyList.Contains(AdminData))
		{
			AdminData.Clear();
		}
		if (!splitKeyList.Contains(Introduction))
		{
			Introduction.Clear();
		}
	}

	protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
	{
		if (base.HasNonSplits(node, splitKeyList))
		{
			return true;
		}
		if ((splitKeyList.Contains("FILE-INFO-COMMENT") || node.Element(node.Name.Namespace + "FILE-INFO-COMMENT") == null) && (splitKeyList.Contains("ADMIN-DATA") || node.Element(node.Name.Namespace + "ADMIN-DATA") == null))
		{
			return !splitKeyList.Contains("INTRODUCTION") && node.Element(node.Name.Namespace + "INTRODUCTION") != null;
		}
		return true;
	}

	protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
	{
		if (base.HasNonSplits(splitKeyList))
		{
			return true;
		}
		if ((splitKeyList.Contains(FileInfoComment) || FileInfoComment.Value == null) && (splitKeyList.Contains(AdminData) || AdminData.Value == null))
		{
			return !splitKeyList.Contains(Introduction) && Introduction.Value != null;
		}
		return true;
	}

	public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
	{
		get
		{
			foreach (IBaseDescriptor splittableListDescriptor in base.SplittableListDescriptors)
			{
				yield return splittableListDescriptor;
			}
			yield return ArPackages;
		}
	}
}
