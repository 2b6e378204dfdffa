using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Collections;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Utility;

namespace Welririx.ResourcesManager
{
	/// <summary>
	///		<para>Provides access to the <b>ProjectPlanManager</b> business component.</para>
	///		<para>
	///		NOTE: This component should always be used instead of <b>ProjectPlanManagerBase</b> in
	///		your code unless you are working around a bug in the ProvisionalFramework; inheriting from
	///		<b>ProjectPlanManager</b> instead of <b>ProjectPlanManagerBase</b> ensures that any
	///		update you do to your inherited component will continue to work when you rebuild your
	///		ProvisionalFramework.
	///		</para>
	/// </summary>
	[Serializable()]
	public class ProjectPlanManager : ProjectPlanManagerBase, IProjectPlanManager
	{
		#region Constructors
		public ProjectPlanManager() : base() { }
		#endregion


		#region SerializingImplementation
		public ProjectPlanManager(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#endregion


		#region Data TransactionFunctions		
		/// <summary>
		/// Runs AddInternal inside a named transaction; commit happens only when AddInternal
		/// succeeds, so a failed or throwing insert leaves nothing written and the rollback result
		/// is merged into the returned result.
		/// </summary>
		public override Result Add() {
			Result result = Result.Success;
			// If the transaction cannot start, AddInternal never runs and that failure is returned
			// as is.
			result = BeginTransaction("A_1111_1563");
			if (result.IsSuccess == true) {
				try {
					result = AddInternal();
					if (result.IsSuccess == true) {
						result = CommitTransaction("A_1111_1563");
					} else {
						result = result + RollBackTransaction("A_1111_1563");
					}
				} catch (Exception e) {
					// result may still hold Success from BeginTransaction when AddInternal throws,
					// so the error 2031 carrying the exception is what marks the failure.
					result = result + RollBackTransaction("A_1111_1563");
					result = result + new Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Same pattern as Add for UpdateInternal; the transaction name must match across begin,
		/// commit and rollback or the wrong scope is closed.
		/// </summary>
		public override Result Update() {
			Result result = Result.Success;
			result = BeginTransaction("U_1111_1563");
			if (result.IsSuccess == true) {
				try {
					result = UpdateInternal();
					if (result.IsSuccess == true) {
						result = CommitTransaction("U_1111_1563");
					} else {
						result = result + RollBackTransaction("U_1111_1563");
					}
				} catch (Exception e) {
					result = result + RollBackTransaction("U_1111_1563");
					result = result + new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		 
		/// <summary>
		/// Same pattern as Add for DeleteInternal, reporting 2033 when the delete throws.
		/// </summary>
		public override Result Delete() {
			Result result = Result.Success;
			result = BeginTransaction("D_1111_1563");
			if (result.IsSuccess == true) {
				try {
					result = DeleteInternal();
					if (result.IsSuccess == true) {
						result = CommitTransaction("D_1111_1563");
					} else {
						result = result + RollBackTransaction("D_1111_1563");
					}
				} catch (Exception e) {
					result = result + RollBackTransaction("D_1111_1563");
					result = result + new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion


	} // end public class ProjectPlanManager
} // end namespace Welririx.ResourcesManager
