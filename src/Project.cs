/*
 * Project runs the base class's AddInternal, UpdateInternal and DeleteInternal each inside its own
 * named transaction, using one name to begin, commit and roll back. If BeginTransaction fails, the
 * inner call is skipped and that result is returned. A failed inner call is rolled back, with the
 * rollback's result joined on by +. Any exception is caught and rolled back, and a severe result
 * is joined whose code marks the operation: 2031 add, 2032 update, 2033 delete.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.WorkManagement {
	/// <summary>The members of <see cref="Project"/> that its callers use.</summary>
	public interface IProject : IProjectBase
	{
	}

	[Serializable]
	public class Project : ProjectBase, IProject {
		public Project() : base() { }
		
		/// <summary>
		/// Forwards deserialized state to the base constructor.
		/// </summary>
		public Project(SerializationInfo info, StreamingContext context)
			: base(info, context) { }
		
		override public Result Add() {
			Result rslt = Result.Success;
			
			rslt = BeginTransaction("A_1064_3549");
			
			if(rslt.IsSuccess) {
				try {
					rslt = AddInternal();
					if(rslt.IsSuccess) {
						rslt = CommitTransaction("A_1064_3549");
					} else {
						rslt = rslt + RollBackTransaction("A_1064_3549");
					}
				} catch (System.Exception exc) {
					// Here rslt may still hold a success from BeginTransaction or AddInternal, so
					// the severe result joined next is what marks the failure.
					rslt = rslt + RollBackTransaction("A_1064_3549");
					rslt = rslt + new Result(2031, ResultSeverity.Severe, exc);
				}
			}
			
			return rslt;
		}

		override public Result Update() {
			Result rslt = Result.Success;
			
			rslt = BeginTransaction("U_1064_3549");
			
			if(rslt.IsSuccess) {
				try {
					rslt = UpdateInternal();
					if(rslt.IsSuccess) {
						rslt = CommitTransaction("U_1064_3549");
					} else {
						rslt = rslt + RollBackTransaction("U_1064_3549");
					}
				} catch (System.Exception exc) {
					rslt = rslt + RollBackTransaction("U_1064_3549");
					rslt = rslt + new Result(2032, ResultSeverity.Severe, exc);
				}
			}
			
			return rslt;
		}

		override public Result Delete() {
			Result rslt = Result.Success;
			
			rslt = BeginTransaction("D_1064_3549");
			
			if(rslt.IsSuccess) {
				try {
					rslt = DeleteInternal();
					if(rslt.IsSuccess) {
						rslt = CommitTransaction("D_1064_3549");
					} else {
						rslt = rslt + RollBackTransaction("D_1064_3549");
					}
				} catch (System.Exception exc) {
					rslt = rslt + RollBackTransaction("D_1064_3549");
					rslt = rslt + new Result(2033, ResultSeverity.Severe, exc);
				}
			}
			
			return rslt;
		}
	}

}
