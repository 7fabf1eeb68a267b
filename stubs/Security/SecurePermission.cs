// Stand-in for Welririx.Security: the attribute that marks a member's security demand. Descriptive only.
using System;
using System.Security.Permissions;

#pragma warning disable SYSLIB0003

namespace Welririx.Security
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class SecurePermissionAttribute : Attribute
	{
		public SecurePermissionAttribute(SecurityAction action)
		{
			Action = action;
		}

		public SecurityAction Action { get; private set; }

		public string Name { get; set; }

		public string Level { get; set; }
	}
}
