// Stand-in for the maker's framework constants (Welririx.Core.Business.Constants): the column names and
// message keys the Work Management code names through it.
namespace Welririx.Core.Business
{
	public static class Constants
	{
		/// <summary>The message key of an invalid value, as the other SetDataValue callers name it.</summary>
		public const string ERR_INVALIDVALUE = "Component_ErrorInvalidValue";

		public static class FieldNames
		{
			public static class LogType
			{
				public const string CODE = "CODE";
			}
		}
	}
}
