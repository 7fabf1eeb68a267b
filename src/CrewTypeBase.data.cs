using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.ComponentCode;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Component = Welririx.Core.Business.Component;

namespace Welririx.WorkManagement
{
	public abstract partial class CrewTypeBase
	{
		/// <summary>
		/// This class is an internal class that holds the underlying component data.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [Serializable]
		public class CrewTypeBaseData : ComponentCodeData<CrewTypeBaseData>, IComponentCodeData
        {
			#region Class variables
			
						/// <summary>
						/// Property: BenefitRate
						/// DataType: C
						/// Length: 0
						/// Searchorder: 0
						/// Showsearchorder: 0
						/// UID Search Order: 
						/// Default Value: 
						/// Source Table: crewType
						/// Source Column: crewTypeBenefitRate
						/// </summary>
						public decimal BNFTRATE;
					
						/// <summary>
						/// Property: HourlyRate
						/// DataType: C
						/// Length: 0
						/// Searchorder: 0
						/// Showsearchorder: 0
						/// UID Search Order: 
						/// Default Value: 
						/// Source Table: crewType
						/// Source Column: crewTypeHourlyRate
						/// </summary>
						public decimal HRLYRATE;
					
			#endregion
            
            #region Constructors
			
			/// <summary>
			/// Constructor. 
			/// </summary>
			public CrewTypeBaseData () : 
				base (10)
			{
			}			
			
			#endregion
			
			
			#region Methods
			/// <summary>
			/// Retrieves the position of a column in the SchemaTable for the component.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int retVal = -1;
				
				switch (name.ToUpper())
				{
					case "ADDBY":
						retVal = 0;
						break;
					case "ADDDTTM":
						retVal = 1;
						break;
					case "BNFTRATE":
						retVal = 2;
						break;
					case "CODE":
						retVal = 3;
						break;
					case "DESCRIPT":
						retVal = 4;
						break;
					case "EFFDATE":
						retVal = 5;
						break;
					case "EXPDATE":
						retVal = 6;
						break;
					case "HRLYRATE":
						retVal = 7;
						break;
					case "MODBY":
						retVal = 8;
						break;
					case "MODDTTM":
						retVal = 9;
						break;
				}
				
				return retVal;
			}
			
			/// <summary>
			/// This method accepts a CrewTypeData and copies all of its values into another CrewTypeData.
			/// This method is used by the IComponentData.Copy method.
			/// </summary>
			/// <param name="from">The CrewTypeBaseData to copy all of its values from.</param>
			/// <param name="to">The CrewTypeBaseData to copy all of the values from the from parameter to.</param>
			protected override void Copy(CrewTypeBaseData from, CrewTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BNFTRATE = from.BNFTRATE;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.HRLYRATE = from.HRLYRATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#endregion

			#region Interface Methods

			DateTime IComponentCodeData.ADDDTTM 
			{
				get 
				{ 
					return ADDDTTM;
				}
				set 
				{ 
					ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY 
			{
				get 
				{ 
					return ADDBY;
				}
				set 
				{ 
					ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY 
			{
				get 
				{ 
					return MODBY;
				}
				set 
				{ 
					MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM 
			{
				get 
				{ 
					return MODDTTM;
				}
				set 
				{ 
					MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE 
			{
				get 
				{ 
					return EFFDATE;
				}
				set 
				{ 
					EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE 
			{
				get 
				{ 
					return EXPDATE;
				}
				set 
				{ 
					EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE 
			{
				get 
				{ 
					return CODE;
				}
				set 
				{ 
					CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT 
			{
				get 
				{ 
					return DESCRIPT;
				}
				set 
				{ 
					DESCRIPT = value;
				}
			}

			#endregion		
		}
	}
}
