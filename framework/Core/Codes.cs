namespace Welririx.Core
{
	// The framework's result codes. The components spell several of them in more than one way;
	// each spelling below stands for the one number of its meaning.

	public static class ResultCodes
	{
		public const long COMPONENT_ERROR_NOT_IN_DATABASE = 2001;
		public const long COMPONENT_ERROR_REQUIRED = 2002;
		public const long COMPONENT_ERROR_NOT_EFFECTIVE = 2029;
		public const long COMPONENT_ERROR_INVALID_VALUE = 28011;
	}

	public static class ComponentResultCodes
	{
		/// <summary>A child component was created for a property and still has to be given its key.</summary>
		public const long CHILD_MARKED_FOR_LOAD = 30;
	}

	public static class WelririxResourceManager
	{
		public const int CODE_COMPONENT_SET_CHILD_NO_LINKED = (int)ComponentResultCodes.CHILD_MARKED_FOR_LOAD;
		public const long CODE_COMPONENT_REQUIRED = ResultCodes.COMPONENT_ERROR_REQUIRED;
		public const long CODE_COMPONENT_BAD_DB_RECORD = ResultCodes.COMPONENT_ERROR_NOT_IN_DATABASE;
	}

	public static class ErrorBase
	{
		public const long PROP_INVALID_VALUE = ResultCodes.COMPONENT_ERROR_INVALID_VALUE;
		public const ResultSeverity ERR_TYPE_ERROR = ResultSeverity.Error;
	}

	public static class InformationalMessages
	{
		public const long ComponentErrorInvalidValue = ResultCodes.COMPONENT_ERROR_INVALID_VALUE;
	}
}
