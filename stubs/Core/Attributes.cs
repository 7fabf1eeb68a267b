// Stand-in for the maker's framework attributes (Welririx.Core.Attributes): how far a member is shown
// to clients. Descriptive only.
using System;

namespace Welririx.Core.Attributes
{
	public class ClientVisibility
	{
		public enum VisibilityLevel
		{
			Internal, Private, Hidden, None, Public, NotVisible, Protected, ServerOnly, Admin, Framework,
			Invisible, Medium, UseInterfaceLayerOnly, Visible, Advanced_Exclude, All, AppLevel,
			AssemblyLevel, AssemblyOnly, AssemblyVisible, BusinessObject, CLIENT_ONLY, Clerical, ClientAssembly,
			ClientCanRead, ClientContractor, ClientOnly, ClientServer, ClientSide, ClientVisible_ReadOnly,
			Complete, ComponentLevel, ComponentProgrammingDeveloper, Content, Custom, Data, DatabaseObject, Debug,
			Derivations, Diagnostics, DoNotHideNorDisable, ExposedToObjects, Extended, Friend, Gateway, High,
			INTERNAL_ONLY, Implementation, InternalComponent, InternalOnly, LIBRARY_AS_OBJREF, Level1,
			LocalServerOnly, LogicTierOnly, LowLevel, LowPrivilege, MethodsOnly, Minimal, Never, NoAccess, Normal,
			PackageBusinessRules, PlatformMobile, Programmer, PublicProtected, Rare, ReadOnly, Required,
			RestrictedAccess, Server, Services, Silverlight, Since31, System, ThickClient, Undefined,
			UserCreatable, VENDOR, VLHidden, VL_BusComp, ViewOnly, VisibilityLevelDefault,
			VisibilityRestricted, VisibleOnClient, VisibleToExtensions, VisibleToUser, Web, WelririxInternal,
			Workspace, ReadWrite
		}
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClientVisibilityAttribute : Attribute
	{
		public ClientVisibilityAttribute()
		{
		}

		public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level)
		{
			Level = level;
		}

		public ClientVisibility.VisibilityLevel Level { get; private set; }
	}
}
