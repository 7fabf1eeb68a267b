// Stand-in for the maker's framework (Welririx.Core): the Result list, its severities and the
// framework's result codes, written from how the Work Management code calls them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
	public enum ResultSeverity
	{
		Success, Information, Message, Warning, Caution,
		Error, Severe, SevereError, Serious, Critical, Major, Fatal, FatalError, Exception,
		ValidationError, SevError, SevError4, SevError6, Terminating, UnhandledError
	}

	/// <summary>One entry of a <see cref="Result"/>.</summary>
	[Serializable]
	public class ResultEntry
	{
		public long Code;
		public ResultSeverity Severity;
		public string Text;
		public Exception Exception;

		public bool IsError
		{
			get { return Severity >= ResultSeverity.Error; }
		}

		public override string ToString()
		{
			return Code + " " + Severity + ": " + Text;
		}
	}

	/// <summary>A list of entries; it is a success until one entry is an error.</summary>
	[Serializable]
	public class Result
	{
		/// <summary>The code of the entry that <see cref="NoDataFound"/> holds.</summary>
		public const long NoDataFoundCode = 100;

		private readonly List<ResultEntry> _entries = new List<ResultEntry>();

		public Result()
		{
		}

		public Result(long code, ResultSeverity severity) : this(code, severity, (string)null)
		{
		}

		public Result(long code, Exception ex) : this(code, ResultSeverity.Error, ex)
		{
		}

		public Result(long code, Result inner) : this(code, ResultSeverity.Error, inner)
		{
		}

		public Result(long code, string text) : this(code, ResultSeverity.Error, text)
		{
		}

		public Result(long code, ResultSeverity severity, string text)
		{
			_entries.Add(new ResultEntry { Code = code, Severity = severity, Text = text });
		}

		public Result(long code, ResultSeverity severity, Exception ex)
		{
			_entries.Add(new ResultEntry { Code = code, Severity = severity, Text = ex == null ? null : ex.Message, Exception = ex });
		}

		public Result(long code, ResultSeverity severity, Result inner)
		{
			_entries.Add(new ResultEntry { Code = code, Severity = severity, Text = inner == null ? null : inner.ToString() });
		}

		public Result(long code, ResultSeverity severity, string text, string detail)
			: this(code, severity, string.IsNullOrEmpty(detail) ? text : text + " " + detail)
		{
		}

		public Result(long code, ResultSeverity severity, string text, Exception ex)
		{
			_entries.Add(new ResultEntry { Code = code, Severity = severity, Text = text, Exception = ex });
		}

		public Result(object source, long code, ResultSeverity severity, string text, Exception ex)
			: this(code, severity, text, ex)
		{
		}

		/// <summary>A new, empty success.</summary>
		public static Result Success
		{
			get { return new Result(); }
		}

		/// <summary>A new success that says no row was found.</summary>
		public static Result NoDataFound
		{
			get { return new Result(NoDataFoundCode, ResultSeverity.Information, "No data found"); }
		}

		public bool IsSuccess
		{
			get { return !_entries.Any(e => e.IsError); }
		}

		public bool HasFailed
		{
			get { return !IsSuccess; }
		}

		public bool IsNoDataFound
		{
			get { return _entries.Any(e => e.Code == NoDataFoundCode); }
		}

		public int Count
		{
			get { return _entries.Count; }
		}

		/// <summary>The entry at <paramref name="index"/>; an empty result reads as one success entry.</summary>
		public ResultEntry this[int index]
		{
			get { return index < _entries.Count ? _entries[index] : new ResultEntry { Code = 0, Severity = ResultSeverity.Success }; }
		}

		/// <summary>Appends the entries of <paramref name="other"/> and returns this result.</summary>
		public Result Add(Result other)
		{
			if (other != null && !ReferenceEquals(other, this))
			{
				_entries.AddRange(other._entries);
			}
			return this;
		}

		public Result AddError(long code, ResultSeverity severity, string text)
		{
			return Add(new Result(code, severity, text));
		}

		/// <summary>Throws when the result is not a success.</summary>
		public Result Assert(string message)
		{
			if (!IsSuccess)
			{
				throw new InvalidOperationException(message + ": " + this);
			}
			return this;
		}

		public static Result operator +(Result left, Result right)
		{
			Result sum = new Result();
			if (left != null) sum._entries.AddRange(left._entries);
			if (right != null) sum._entries.AddRange(right._entries);
			return sum;
		}

		public override string ToString()
		{
			return string.Join("; ", _entries.Select(e => e.ToString()));
		}
	}

	public static class RdoErrors
	{
		public const long INVALID_DATA_TYPE = 28011;
	}

	public enum MessageCode
	{
		ErrorInvalidValue = 28011
	}

	public enum ComponentErrors
	{
		ComponentStringRequired = 28012
	}

	/// <summary>The result of a value a property refuses: the message and its arguments.</summary>
	[Serializable]
	public class InvalidValueResult : Result
	{
		public InvalidValueResult(long system, string key, string text, string[] args)
			: base(28011, ResultSeverity.Error, text + " " + string.Join(" ", args ?? new string[0]))
		{
		}
	}

	public static class SystemCodes
	{
		public const long CoreObjects = 28000;
	}

	public static class Converter
	{
		public static double CastToDouble(object value)
		{
			return value == null || value is DBNull ? 0 : Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		public static int CastToInt(object value)
		{
			if (value == null || value is DBNull) return 0;
			string s = value as string;
			if (s != null)
			{
				int i;
				return int.TryParse(s.Trim(), out i) ? i : 0;
			}
			return Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		public static long CastToLong(object value)
		{
			return value == null || value is DBNull ? 0 : Convert.ToInt64(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		public static string CastToString(object value)
		{
			return value == null || value is DBNull ? string.Empty : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
		}
	}

	public static class Utils
	{
		/// <summary>The value as a string, or an empty string for null.</summary>
		public static string CheckString(object value)
		{
			return Converter.CastToString(value);
		}
	}
}
