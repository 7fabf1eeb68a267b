// Stand-in for the maker's application server, its signed-in user and its settings: it makes
// components by moniker and hands them the user, whose provider is the stand-in database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>The signed-in user: a name, the database, and the access rights the host grants.
	/// Licence checks always answer no.</summary>
	[Serializable]
	public class UserInfo
	{
		[NonSerialized] private readonly DatabaseProvider _provider;

		public UserInfo(string userName, DatabaseProvider provider)
		{
			UserName = userName;
			_provider = provider;
			AccessRights = new List<string>();
		}

		public string UserName { get; private set; }

		/// <summary>The employee the user is, in Resources; set by the host.</summary>
		public string EmployeeID { get; set; }

		/// <summary>The Resources employee the user is: the Employee stand-in keyed by EmployeeID.</summary>
		public Welririx.Resources.IEmployee Employee
		{
			get
			{
				Welririx.Resources.IEmployee employee = (Welririx.Resources.IEmployee)ServerApplication.NewComponent("Welririx.Resources.Employee", null, this);
				employee.EmployeeID = EmployeeID ?? string.Empty;
				return employee;
			}
		}

		/// <summary>The access-control paths granted to the user.</summary>
		public List<string> AccessRights { get; private set; }

		public DatabaseProvider GetProvider()
		{
			return _provider;
		}

		public bool HaveAccRight(string path)
		{
			return AccessRights.Contains(path, StringComparer.OrdinalIgnoreCase);
		}

		public bool HasAccess(string product, string component, string right)
		{
			return HaveAccRight(product + "." + component + "." + right);
		}

		public bool HasPurchasedServerLicense(string product)
		{
			return false;
		}

		public bool HasLicense(string product)
		{
			return false;
		}
	}

	/// <summary>The framework's message table: a message is its key followed by its arguments.</summary>
	public class MessageTable
	{
		public string LoadLocalString(object key, params object[] args)
		{
			IEnumerable<string> parts = new[] { Convert.ToString(key, CultureInfo.InvariantCulture) }
				.Concat((args ?? new object[0]).Where(a => !(a is IComponent)).Select(a => Convert.ToString(a, CultureInfo.InvariantCulture)));
			return string.Join(" ", parts.Where(p => !string.IsNullOrEmpty(p)));
		}

		public Result LoadLocalString(ref string text, object context, string key)
		{
			text = LoadLocalString(key);
			return Result.Success;
		}

		public void LoadStringFromResourceFile(ref string text, string key, string assembly, params string[] args)
		{
			text = LoadLocalString(key, args);
		}
	}

	public class SystemConfiguration
	{
		public CultureInfo Culture
		{
			get { return CultureInfo.CurrentCulture; }
		}
	}

	/// <summary>The server's configuration sections, by name; the host sets them.</summary>
	public class ConfigurationContext
	{
		private readonly Dictionary<string, object> _sections = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		public object GetConfig(string name)
		{
			object section;
			return _sections.TryGetValue(name, out section) ? section : null;
		}

		public void SetConfig(string name, object section)
		{
			_sections[name] = section;
		}
	}

	public static class ServerApplication
	{
		private static readonly Dictionary<string, Type> Types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
		private static List<Type> _componentTypes;

		public static readonly MessageTable Strings = new MessageTable();
		public static readonly SystemConfiguration SysConfig = new SystemConfiguration();
		public static readonly ConfigurationContext ConfigContext = new ConfigurationContext();

		/// <summary>The formulas of the host's event handlers, by handler key: each gets the arguments
		/// of InvokeSpecificEvent and returns the feedback.</summary>
		public static readonly Dictionary<int, Func<object[], object>> EventHandlers = new Dictionary<int, Func<object[], object>>();

		/// <summary>The user a component made without one is given.</summary>
		public static UserInfo CurrentUser { get; set; }

		/// <summary>Opens the stand-in database at <paramref name="databasePath"/> (":memory:" for one in
		/// memory), makes its tables, and signs <paramref name="userName"/> in as the current user.</summary>
		public static UserInfo Start(string databasePath, string userName)
		{
			CurrentUser = new UserInfo(userName, new DatabaseProvider(databasePath));
			ConfigContext.SetConfig("ResourceUsage", new Welririx.Core.ConfigurationNew.Derived.ResourceUsage.ResourceUsageConfig());
			return CurrentUser;
		}

		public static DateTime GetDateNow()
		{
			return DateTime.Now;
		}

		public static SchemaLoader GetSchemaLoader(object provider)
		{
			return new SchemaLoader(provider);
		}

		/// <summary>Every component class of the loaded Welririx assemblies.</summary>
		public static IEnumerable<Type> ComponentTypes()
		{
			if (_componentTypes == null)
			{
				foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "Welririx.*.dll"))
				{
					try
					{
						Assembly.Load(AssemblyName.GetAssemblyName(file));
					}
					catch (BadImageFormatException)
					{
					}
				}
				_componentTypes = AppDomain.CurrentDomain.GetAssemblies()
					.Where(a => a.GetName().Name.StartsWith("Welririx", StringComparison.Ordinal))
					.SelectMany(a => a.GetTypes())
					.Where(t => typeof(ComponentBase).IsAssignableFrom(t))
					.ToList();
			}
			return _componentTypes;
		}

		private static Type TypeOf(string moniker)
		{
			if (string.IsNullOrEmpty(moniker)) return null;
			if (!moniker.StartsWith("Welririx.", StringComparison.OrdinalIgnoreCase)) moniker = "Welririx." + moniker;
			Type type;
			lock (Types)
			{
				if (!Types.TryGetValue(moniker, out type))
				{
					type = ComponentTypes().FirstOrDefault(t => !t.IsAbstract && string.Equals(t.FullName, moniker, StringComparison.OrdinalIgnoreCase));
					Types[moniker] = type;
				}
			}
			return type;
		}

		/// <summary>A new component of the class whose full name is <paramref name="moniker"/>, or null
		/// when no such class is installed.</summary>
		public static IComponent NewComponent(string moniker, IComponent parent, UserInfo userInfo)
		{
			Type type = TypeOf(moniker);
			if (type == null) return null;
			ComponentBase component = (ComponentBase)Activator.CreateInstance(type);
			component.UserInfo = userInfo ?? CurrentUser;
			component.Parent = parent;
			return component;
		}

		public static IComponent NewComponent(string moniker, UserInfo userInfo)
		{
			return NewComponent(moniker, null, userInfo);
		}

		public static IComponent NewComponent(string moniker)
		{
			return NewComponent(moniker, null, CurrentUser);
		}

		/// <summary>A new component of the class that implements the interface <typeparamref name="T"/>.</summary>
		public static T NewComponent<T>(UserInfo userInfo) where T : class
		{
			Type type = ComponentTypes().Where(t => !t.IsAbstract && typeof(T).IsAssignableFrom(t))
				.OrderBy(t => "I" + t.Name == typeof(T).Name ? 0 : 1).FirstOrDefault();
			return type == null ? null : (T)NewComponent(type.FullName, null, userInfo);
		}

		public static T NewComponent<T>() where T : class
		{
			return NewComponent<T>(CurrentUser);
		}

		/// <summary>Runs the host's formula of an event handler; with none registered the feedback is
		/// left as it is.</summary>
		public static Result InvokeSpecificEvent(int handlerKey, UserInfo userInfo, ref object feedback, params object[] args)
		{
			Func<object[], object> handler;
			if (EventHandlers.TryGetValue(handlerKey, out handler))
			{
				feedback = handler(args);
			}
			return Result.Success;
		}
	}
}
