using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.WorkManagement
{
  /// <summary>The members of <see cref="Source"/> that its callers use.</summary>
  public interface ISource : ISourceBase
  {
  }

  /// <summary>
  /// Business object for a record of the SOURCE table.
  /// </summary>
  [Serializable]
  public class Source : SourceBase, ISource
  {

    #region Constructors

    /// <summary>
    /// This constructor instantiates a Source object.
    ///
    /// </summary>
    public Source()
      : base()
    {
    }

    /// <summary>
    /// Constructor used when deserializing and instance of this object.
    /// </summary>
    /// <param name="info">The SerializationInfo object to deserialize</param>
    /// <param name="context">The StreamingContext holding the info for deserialization</param>
    public Source(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
    }

    #endregion

    /// <summary>
    /// This method begins a database transaction and calls the AddInternal method.
    /// The transaction is committed when the add succeeds and rolled back when it fails
    /// or an exception is thrown.
    /// </summary>
    /// <returns>Returns a Result object indicatingthe success or failure of a data operation.</returns>
    public override Result Add()
    {
      // The initial success value is always replaced by the BeginTransaction result on the next
      // line.
      Result loResult = Result.Success;

      // The same transaction name must be passed to begin, commit and rollback so they act on one
      // transaction; update and delete use their own names.
      loResult = BeginTransaction("A_1064_3729");

      // When the transaction cannot begin, the insert is never attempted and the begin failure is
      // returned as is.
      if (loResult.IsSuccess)
      {
        try
        {
          loResult = AddInternal();
          if (loResult.IsSuccess)
          {
            loResult = CommitTransaction("A_1064_3729");
          }
          else
          {
            // Adding the rollback result keeps the original insert failure in the returned result
            // instead of replacing it.
            loResult += RollBackTransaction("A_1064_3729");
          }
        }
        catch (Exception ex)
        {
          // Rollback runs before the exception is wrapped, so both the rollback outcome and the
          // exception reach the caller.
          loResult += RollBackTransaction("A_1064_3729");
          // Code 2031 marks an exception during add; update and delete use 2032 and 2033.
          loResult += new Result(2031, ResultSeverity.Error, ex);
        }
      }

      return loResult;
    }

    /// <summary>
    /// This method begins a database transaction and calls the UpdateInternal method.
    /// The transaction is committed when the update succeeds and rolled back when it fails
    /// or an exception is thrown.
    /// </summary>
    /// <returns>Returns a Result object indicatingthe success or failure of a data operation.</returns>
    public override Result Update()
    {
      Result loResult = Result.Success;

      // Same pattern as Add: nothing is written unless the transaction begins.
      loResult = BeginTransaction("U_1064_3729");

      if (loResult.IsSuccess)
      {
        try
        {
          loResult = UpdateInternal();
          if (loResult.IsSuccess)
          {
            loResult = CommitTransaction("U_1064_3729");
          }
          else
          {
            loResult += RollBackTransaction("U_1064_3729");
          }
        }
        catch (Exception ex)
        {
          // Code 2032 distinguishes an exception during update from one during add or delete.
          loResult += RollBackTransaction("U_1064_3729");
          loResult += new Result(2032, ResultSeverity.Error, ex);
        }
      }

      return loResult;
    }

    /// <summary>
    /// This method begins a database transaction and calls the DeleteInternal method.
    /// The transaction is committed when the delete succeeds and rolled back when it fails
    /// or an exception is thrown.
    /// </summary>
    /// <returns>Returns a Result object indicatingthe success or failure of a data operation.</returns>
    public override Result Delete()
    {
      Result loResult = Result.Success;

      // Same pattern as Add: nothing is deleted unless the transaction begins.
      loResult = BeginTransaction("D_1064_3729");

      if (loResult.IsSuccess)
      {
        try
        {
          loResult = DeleteInternal();
          if (loResult.IsSuccess)
          {
            loResult = CommitTransaction("D_1064_3729");
          }
          else
          {
            loResult += RollBackTransaction("D_1064_3729");
          }
        }
        catch (Exception ex)
        {
          // Code 2033 distinguishes an exception during delete from one during add or update.
          loResult += RollBackTransaction("D_1064_3729");
          loResult += new Result(2033, ResultSeverity.Error, ex);
        }
      }

      return loResult;
    }

  }
}
