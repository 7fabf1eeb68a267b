/*
 * Saves one standard work order detail record through transactions and checks that its property
 * value text fits the declared SQL type. Add, Update and Delete each begin a transaction under
 * their own save point, run the matching internal operation, then commit on success or roll back
 * on failure. Update always runs ValidatePropertyValue before writing, while the parameterless Add
 * never does. The Add overload that takes a flag runs validation first and calls Add only if it
 * passes.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
   /// <summary>The members of <see cref="StandardWorkOrderDetail"/> that its callers use.</summary>
   public interface IStandardWorkOrderDetail : IStandardWorkOrderDetailBase
   {
   }

   [Serializable()]
    public  class StandardWorkOrderDetail : Welririx.WorkManagement.StandardWorkOrderDetailBase, IStandardWorkOrderDetail
    {
        /// <summary>
        /// Each operation begins, commits and rolls back with one constant, so the three calls in a
        /// method always name the same save point.
        /// </summary>
        private const string AddSavePoint = "A_1067_4739";
        private const string UpdateSavePoint = "U_1067_4739";
        private const string DeleteSavePoint = "D_1067_4739";
        public StandardWorkOrderDetail()
        {
        }
        /// <summary>
        /// Used when the object is deserialized; all state is restored by the base class.
        /// </summary>
        public StandardWorkOrderDetail(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// If BeginTransaction fails, nothing is written and that failure is returned. If
        /// AddInternal fails, the rollback result is appended to its failure. If AddInternal
        /// throws, the rollback result and an error with code 2031 carrying the exception are both
        /// appended.
        /// </summary>
        public override Result Add()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction(AddSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();

                    if (oResult.IsSuccess)
                        oResult = CommitTransaction(AddSavePoint);
                    else
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                }
                catch (Exception ex)
                {
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    oResult = oResult.Add(new Result(2031,ResultSeverity.Error, ex));
                }
            }
            return oResult;
        }
        public override Result Update()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction(UpdateSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    // Validation runs inside the transaction. A failure rolls back without calling
                    // UpdateInternal, so an invalid value is never written. Exceptions here are
                    // reported with code 2032.
                    oResult += ValidatePropertyValue();
                    if (oResult.IsSuccess)
                    {
                        oResult = UpdateInternal();
                        if (oResult.IsSuccess)
                            oResult = CommitTransaction(UpdateSavePoint);
                        else
                            oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    }
                    else
                    {
                        oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    oResult = oResult.Add(new Result(2032,ResultSeverity.Error, ex));
                }
            }
            return oResult;
        }
        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction(DeleteSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    // Delete follows the same pattern as Add, with code 2033 for exceptions.
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                        oResult = CommitTransaction(DeleteSavePoint);
                    else
                        oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                }
                catch (Exception ex)
                {
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    oResult = oResult.Add(new Result(2033,ResultSeverity.Error, ex));
                }
            }
            return oResult;
        }
        /// <summary>
        /// When the flag is false this behaves exactly like Add(). When validation fails, no
        /// transaction is started and only the validation errors are returned.
        /// </summary>
        public Result Add(bool validatePropertyValue)
        {
            Result oValidateResult = Result.Success;
            if (validatePropertyValue)
            {
                oValidateResult += ValidatePropertyValue();
            }

            if (oValidateResult.IsSuccess)
            {
                oValidateResult += Add();
            }


            return oValidateResult;
        }


        //Validation Rule
        //SQLTYPEとPROPERTYVALUEの値による交差性ルールです
        public Result ValidatePropertyValue()
        {
            Result oResult = Result.Success;

            Double doubleParsedValue = 0;
            DateTime dateTimeParsedValue;
            // The type name is trimmed and upper-cased first, so " decimal" matches. The text
            // types accept any value, and types not listed are not checked at all.
            switch (SQLType.Trim().ToUpper())
            {
                case "VARCHAR":
                case "LONGVARCHAR":
                case "LONGVARCHARSRCH":
                    break;
                case "SHORT":
                case "CURRENCY":
                case "DECIMAL":
                case "FLOAT8":
                case "INTEGER":
                    // All five numeric types share one double parse. Any text it accepts passes:
                    // for example "12.5" passes for INTEGER, while "abc" fails with code 4739999
                    // and the localized InvalidNumericValue message.
                    if (!double.TryParse(PropertyValue, out doubleParsedValue))
                    {
                        string localizedString = "";
                        oResult += LoadLocalString(ref localizedString, "InvalidNumericValue");
                        oResult += new Result(4739999, ResultSeverity.ValidationError, localizedString);
                    }
                    break;
                case "TIMESTAMP":
                    // Dates are parsed with the culture from the server configuration, so the same
                    // text can pass on one setup and fail on another. A failure returns code
                    // 4739998 with the localized InvalidDateValue message.
                    if (!System.DateTime.TryParse(PropertyValue, ServerApplication.SysConfig.Culture, System.Globalization.DateTimeStyles.None, out dateTimeParsedValue))
                    {
                        string localizedString = "";
                        oResult += LoadLocalString(ref localizedString, "InvalidDateValue");
                        oResult += new Result(4739998, ResultSeverity.ValidationError, localizedString);
                    }
                    break;
            }
            return oResult;
        }
    }
}
