namespace CyviRel.Common.Definitions
{
	/// <summary>
	/// Defines the versions for M-Files Desktop components.
	/// </summary>
	public class VersionInfo
	{
		///<summary>This is a generated file. Do not edit!</summary>

		/// <summary>M-Files major version.</summary>
		public const int M_MAJOR_VERSION = 21;

		/// <summary>M-Files minor version.</summary>
		public const int M_MINOR_VERSION = 6;

		/// <summary>M-Files build number.</summary>
		public const int M_BUILD_NUMBER = 10322;

		/// <summary>M-Files patch number.</summary>
		public const int M_PATCH_NUMBER = 8;

		/// <summary>M-Files version string.</summary>
		public const string M_VERSION_STRING = "21.6.10322.8";

		/// <summary>M-Files version string, with underscores instead of dots.</summary>
		public const string M_VERSION_STRING_WITH_UNDERSCORES = "21_6_10322_8";

		/// <summary>Version info comments.</summary>
		public const string M_VERSION_INFO_COMMENTS = "";

		/// <summary>Version info company name.</summary>
		public const string M_VERSION_INFO_COMPANY_NAME = "M-Files Corporation";

		/// <summary>Version info legal copyright.</summary>
		public const string M_VERSION_INFO_LEGAL_COPYRIGHT = "Copyright M-Files Corporation";

		/// <summary>Version info legal trademarks.</summary>
		public const string M_VERSION_INFO_LEGAL_TRADEMARKS = "M-Files is a registered trademark of M-Files Corporation.";

		/// <summary>Version info private build.</summary>
		public const string M_VERSION_INFO_PRIVATE_BUILD = "";

		/// <summary>Version info product name.</summary>
		public const string M_VERSION_INFO_PRODUCT_NAME = "M-Files";

		/// <summary>Version info special build.</summary>
		public const string M_VERSION_INFO_SPECIAL_BUILD = "";
	}
}
