/*
 * Exposes the Java data-access interface for frequency constraints and their occurrences as a
 * managed interface. Each member's Register attribute gives the Java method name and JNI
 * signature, and names IFrequencyLimitDaoInvoker along with a handler method on it. Constraints
 * come back as lists of ConstraintEntity, either all of them or only those whose ids are in a
 * collection of strings. Occurrences are read for one constraint id at a time, as a list of
 * OccurrenceEntity.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Automation.Limits.Storage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation.limits.storage']/interface[@name='FrequencyLimitDao']"
	[Register ("com/elnonix/automation/limits/storage/FrequencyLimitDao", "", "Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker")]
	public partial interface IFrequencyLimitDao : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Maps to the Java getter getConstraints() with no arguments. The filtered lookup below
		/// takes ids, so it is a method, because a C# property cannot take arguments.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity> Constraints {
			[Register ("getConstraints", "()Ljava/util/List;", "GetGetConstraintsHandler:Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker, ElnoNix")] get;
		}

		/// <summary>
		/// The two Delete overloads share the Java name delete and differ only in JNI signature:
		/// one removes a single entity, and the other takes a java.util.Collection of constraint id
		/// strings.
		/// </summary>
		[Register ("delete", "(Lcom/elnonix/automation/limits/storage/ConstraintEntity;)V", "GetDelete_Lcom_elnonix_automation_limits_storage_ConstraintEntity_Handler:Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker, ElnoNix")]
		void Delete (global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity entity);

		[Register ("delete", "(Ljava/util/Collection;)V", "GetDelete_Ljava_util_Collection_Handler:Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker, ElnoNix")]
		void Delete (global::System.Collections.Generic.ICollection<string> constraintIds);

		[Register ("getConstraints", "(Ljava/util/Collection;)Ljava/util/List;", "GetGetConstraints_Ljava_util_Collection_Handler:Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker, ElnoNix")]
		global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity> GetConstraints (global::System.Collections.Generic.ICollection<string> constraintIds);

		/// <summary>
		/// Takes a single constraint id string, and its JNI signature shows that the result is a
		/// java.util.List.
		/// </summary>
		[Register ("getOccurrences", "(Ljava/lang/String;)Ljava/util/List;", "GetGetOccurrences_Ljava_lang_String_Handler:Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker, ElnoNix")]
		global::System.Collections.Generic.IList<global::Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity> GetOccurrences (string constraintId);

		[Register ("insert", "(Lcom/elnonix/automation/limits/storage/ConstraintEntity;)V", "GetInsert_Lcom_elnonix_automation_limits_storage_ConstraintEntity_Handler:Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker, ElnoNix")]
		void Insert (global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity entity);

		/// <summary>
		/// Insert is overloaded in the same way, and the entity type in the signature decides which
		/// Java insert method runs, constraint or occurrence.
		/// </summary>
		[Register ("insert", "(Lcom/elnonix/automation/limits/storage/OccurrenceEntity;)V", "GetInsert_Lcom_elnonix_automation_limits_storage_OccurrenceEntity_Handler:Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker, ElnoNix")]
		void Insert (global::Com.Elnonix.Automation.Limits.Storage.OccurrenceEntity entity);

		[Register ("update", "(Lcom/elnonix/automation/limits/storage/ConstraintEntity;)V", "GetUpdate_Lcom_elnonix_automation_limits_storage_ConstraintEntity_Handler:Com.Elnonix.Automation.Limits.Storage.IFrequencyLimitDaoInvoker, ElnoNix")]
		void Update (global::Com.Elnonix.Automation.Limits.Storage.ConstraintEntity entity);
	}
}
