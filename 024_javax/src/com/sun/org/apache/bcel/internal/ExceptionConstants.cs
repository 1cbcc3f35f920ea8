/*
 * Declares shared Class constants, each naming a Java exception or error type, plus five Class
 * arrays that group such types under resolution and array headings. None of the fields has an
 * initializer in this declaration, so their values come from whatever type initialization the
 * runtime gives the interface. The nested __Fields class declares a second field of the same name
 * and type for every constant. Its static constructor fills each one by reading the matching
 * interface field, so both paths yield the same references once __Fields has been initialized.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;

namespace com.sun.org.apache.bcel.@internal
{
	/// <summary>
	/// Interface used as a holder of static fields; it declares no methods, so implementing it adds
	/// no members to write.
	/// </summary>
	public interface ExceptionConstants
	{
		/// <summary>
		/// The single-type constants run from here through ILLEGAL_MONITOR_STATE. Each holds one
		/// Class object and, being static readonly, cannot be reassigned after the interface's type
		/// initialization.
		/// </summary>
		public static readonly Class THROWABLE;

		public static readonly Class RUNTIME_EXCEPTION;

		public static readonly Class LINKING_EXCEPTION;

		public static readonly Class CLASS_CIRCULARITY_ERROR;

		public static readonly Class CLASS_FORMAT_ERROR;

		public static readonly Class EXCEPTION_IN_INITIALIZER_ERROR;

		public static readonly Class INCOMPATIBLE_CLASS_CHANGE_ERROR;

		public static readonly Class ABSTRACT_METHOD_ERROR;

		public static readonly Class ILLEGAL_ACCESS_ERROR;

		public static readonly Class INSTANTIATION_ERROR;

		public static readonly Class NO_SUCH_FIELD_ERROR;

		public static readonly Class NO_SUCH_METHOD_ERROR;

		public static readonly Class NO_CLASS_DEF_FOUND_ERROR;

		public static readonly Class UNSATISFIED_LINK_ERROR;

		public static readonly Class VERIFY_ERROR;

		public static readonly Class NULL_POINTER_EXCEPTION;

		public static readonly Class ARRAY_INDEX_OUT_OF_BOUNDS_EXCEPTION;

		public static readonly Class ARITHMETIC_EXCEPTION;

		public static readonly Class NEGATIVE_ARRAY_SIZE_EXCEPTION;

		public static readonly Class CLASS_CAST_EXCEPTION;

		public static readonly Class ILLEGAL_MONITOR_STATE;

		/// <summary>
		/// The EXCS_ fields are arrays. readonly fixes only the array reference, so the elements
		/// stay writable. Because __Fields copies the reference rather than the array, a change to
		/// an element is seen through both fields.
		/// </summary>
		public static readonly Class[] EXCS_CLASS_AND_INTERFACE_RESOLUTION;

		public static readonly Class[] EXCS_FIELD_AND_METHOD_RESOLUTION;

		public static readonly Class[] EXCS_INTERFACE_METHOD_RESOLUTION;

		public static readonly Class[] EXCS_STRING_RESOLUTION;

		public static readonly Class[] EXCS_ARRAY_EXCEPTION;

		/// <summary>
		/// HideFromJava keeps this helper class out of the Java-visible shape of the interface. It
		/// declares nothing but the mirror fields and their initializer.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public static readonly Class THROWABLE;

			public static readonly Class RUNTIME_EXCEPTION;

			public static readonly Class LINKING_EXCEPTION;

			public static readonly Class CLASS_CIRCULARITY_ERROR;

			public static readonly Class CLASS_FORMAT_ERROR;

			public static readonly Class EXCEPTION_IN_INITIALIZER_ERROR;

			public static readonly Class INCOMPATIBLE_CLASS_CHANGE_ERROR;

			public static readonly Class ABSTRACT_METHOD_ERROR;

			public static readonly Class ILLEGAL_ACCESS_ERROR;

			public static readonly Class INSTANTIATION_ERROR;

			public static readonly Class NO_SUCH_FIELD_ERROR;

			public static readonly Class NO_SUCH_METHOD_ERROR;

			public static readonly Class NO_CLASS_DEF_FOUND_ERROR;

			public static readonly Class UNSATISFIED_LINK_ERROR;

			public static readonly Class VERIFY_ERROR;

			public static readonly Class NULL_POINTER_EXCEPTION;

			public static readonly Class ARRAY_INDEX_OUT_OF_BOUNDS_EXCEPTION;

			public static readonly Class ARITHMETIC_EXCEPTION;

			public static readonly Class NEGATIVE_ARRAY_SIZE_EXCEPTION;

			public static readonly Class CLASS_CAST_EXCEPTION;

			public static readonly Class ILLEGAL_MONITOR_STATE;

			public static readonly Class[] EXCS_CLASS_AND_INTERFACE_RESOLUTION;

			public static readonly Class[] EXCS_FIELD_AND_METHOD_RESOLUTION;

			public static readonly Class[] EXCS_INTERFACE_METHOD_RESOLUTION;

			public static readonly Class[] EXCS_STRING_RESOLUTION;

			public static readonly Class[] EXCS_ARRAY_EXCEPTION;

			/// <summary>
			/// Runs once, the first time __Fields is touched. Reading ExceptionConstants fields
			/// here makes the interface's own static initialization complete first if it has not
			/// yet run, so each copy sees the interface's settled value.
			/// </summary>
			static __Fields()
			{
				// One assignment per constant, in declaration order. A constant added to the
				// interface needs both a matching __Fields field and a line here, or its mirror
				// stays null.
				ExceptionConstants.__Fields.THROWABLE = ExceptionConstants.THROWABLE;
				ExceptionConstants.__Fields.RUNTIME_EXCEPTION = ExceptionConstants.RUNTIME_EXCEPTION;
				ExceptionConstants.__Fields.LINKING_EXCEPTION = ExceptionConstants.LINKING_EXCEPTION;
				ExceptionConstants.__Fields.CLASS_CIRCULARITY_ERROR = ExceptionConstants.CLASS_CIRCULARITY_ERROR;
				ExceptionConstants.__Fields.CLASS_FORMAT_ERROR = ExceptionConstants.CLASS_FORMAT_ERROR;
				ExceptionConstants.__Fields.EXCEPTION_IN_INITIALIZER_ERROR = ExceptionConstants.EXCEPTION_IN_INITIALIZER_ERROR;
				ExceptionConstants.__Fields.INCOMPATIBLE_CLASS_CHANGE_ERROR = ExceptionConstants.INCOMPATIBLE_CLASS_CHANGE_ERROR;
				ExceptionConstants.__Fields.ABSTRACT_METHOD_ERROR = ExceptionConstants.ABSTRACT_METHOD_ERROR;
				ExceptionConstants.__Fields.ILLEGAL_ACCESS_ERROR = ExceptionConstants.ILLEGAL_ACCESS_ERROR;
				ExceptionConstants.__Fields.INSTANTIATION_ERROR = ExceptionConstants.INSTANTIATION_ERROR;
				ExceptionConstants.__Fields.NO_SUCH_FIELD_ERROR = ExceptionConstants.NO_SUCH_FIELD_ERROR;
				ExceptionConstants.__Fields.NO_SUCH_METHOD_ERROR = ExceptionConstants.NO_SUCH_METHOD_ERROR;
				ExceptionConstants.__Fields.NO_CLASS_DEF_FOUND_ERROR = ExceptionConstants.NO_CLASS_DEF_FOUND_ERROR;
				ExceptionConstants.__Fields.UNSATISFIED_LINK_ERROR = ExceptionConstants.UNSATISFIED_LINK_ERROR;
				ExceptionConstants.__Fields.VERIFY_ERROR = ExceptionConstants.VERIFY_ERROR;
				ExceptionConstants.__Fields.NULL_POINTER_EXCEPTION = ExceptionConstants.NULL_POINTER_EXCEPTION;
				ExceptionConstants.__Fields.ARRAY_INDEX_OUT_OF_BOUNDS_EXCEPTION = ExceptionConstants.ARRAY_INDEX_OUT_OF_BOUNDS_EXCEPTION;
				ExceptionConstants.__Fields.ARITHMETIC_EXCEPTION = ExceptionConstants.ARITHMETIC_EXCEPTION;
				ExceptionConstants.__Fields.NEGATIVE_ARRAY_SIZE_EXCEPTION = ExceptionConstants.NEGATIVE_ARRAY_SIZE_EXCEPTION;
				ExceptionConstants.__Fields.CLASS_CAST_EXCEPTION = ExceptionConstants.CLASS_CAST_EXCEPTION;
				ExceptionConstants.__Fields.ILLEGAL_MONITOR_STATE = ExceptionConstants.ILLEGAL_MONITOR_STATE;
				// The five array mirrors receive the very same array objects as the interface
				// fields.
				ExceptionConstants.__Fields.EXCS_CLASS_AND_INTERFACE_RESOLUTION = ExceptionConstants.EXCS_CLASS_AND_INTERFACE_RESOLUTION;
				ExceptionConstants.__Fields.EXCS_FIELD_AND_METHOD_RESOLUTION = ExceptionConstants.EXCS_FIELD_AND_METHOD_RESOLUTION;
				ExceptionConstants.__Fields.EXCS_INTERFACE_METHOD_RESOLUTION = ExceptionConstants.EXCS_INTERFACE_METHOD_RESOLUTION;
				ExceptionConstants.__Fields.EXCS_STRING_RESOLUTION = ExceptionConstants.EXCS_STRING_RESOLUTION;
				ExceptionConstants.__Fields.EXCS_ARRAY_EXCEPTION = ExceptionConstants.EXCS_ARRAY_EXCEPTION;
			}
		}
	}
}
