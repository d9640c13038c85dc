namespace CyviRel.Common.Definitions
{
	/// <summary>
	/// Contains all the COM class identifiers defined within the assembly.
	/// </summary>
	public class ComGuids
	{
		///<summary>This is a generated file. Do not edit!</summary>

		/// <summary>MFIdentityNET</summary>
		public const string UUID_STRING_MFIdentityNET = "5CBC622E-9C1D-5659-B9A0-127C054C2AC2";

		/// <summary>IMFManagedReport</summary>
		public const string UUID_STRING_IMFManagedReport = "DE58E5AF-AB82-5B73-B049-E0AF4AF71630";
		/// <summary>IMFSSRSParamDataSource</summary>
		public const string UUID_STRING_IMFSSRSParamDataSource = "BC01362C-8BB2-58AE-B4A2-37C2CD070140";
		/// <summary>MFManagedReport 1.0 Type Library</summary>
		public const string UUID_STRING_MFManagedReport_TypeLib = "02FD8926-1D1D-5CA2-9EB2-41FDF09B5095";
		/// <summary>MFReportViewer_SSRS</summary>
		public const string CLSID_STRING_MFReportViewer_SSRS = "EFEAB379-B812-5398-B498-FE63EE1F9C2A";

		/// <summary>MFPDFConverter 1.0 Type Library</summary>
		public const string UUID_STRING_MFPDFConverter_TypeLib = "4E63A6A9-43FA-53B3-82E6-58F2BB1CAD91";
		/// <summary>IMFPDFConverter</summary>
		public const string UUID_STRING_IMFPDFConverter = "14E18337-5507-5221-A2B9-C881BCFB1698";
		/// <summary>IMFMSGConverter</summary>
		public const string UUID_STRING_IMFMSGConverter = "C25EA24C-D60F-5939-A91C-6C653FBA73FE";
		/// <summary>MFPDFConverter</summary>
		public const string CLSID_STRING_MFPDFConverter = "45554CD4-0B16-5B35-A880-DB0E3D289E88";
		/// <summary>MFPDFConverter.PDFPermissions</summary>
		public const string UUID_STRING_MFPDFConverter_PDFPermissions = "D8D29E41-49BD-5A68-A018-70DD9B32E1CA";
		/// <summary>MFPDFConverter.PDFOptions</summary>
		public const string UUID_STRING_MFPDFConverter_PDFOptions = "B010AE70-400E-5C6A-BC69-9792C81AB581";

		/// <summary>MFVaultSettingsManager 1.0 Type Library</summary>
		public const string UUID_STRING_MFVaultSettingsManager_TypeLib = "1C2FB99B-5009-533D-9E02-33ED70D351E1";
		/// <summary>IMFVaultSettingsManager</summary>
		public const string UUID_STRING_IMFVaultSettingsManager = "90FC5060-C415-5F96-9415-561F8B428957";
		/// <summary>MFVaultSettingsManager</summary>
		public const string CLSID_STRING_MFVaultSettingsManager = "D23625AC-B3B6-509D-8979-2A93465C886A";

		/// <summary>IMFReplicationTransport</summary>
		public const string UUID_STRING_IMFReplicationTransport = "9D91201A-45F1-589C-9A79-FEC8DC9F404E";
		/// <summary>MFReplicationTransport</summary>
		public const string CLSID_STRING_MFReplicationTransport = "D21420DD-2B07-59FA-975B-457FBC2E172F";
		/// <summary>IMFReplicationPackageList</summary>
		public const string UUID_STRING_IMFReplicationPackageList = "31196B90-6B13-552D-ACAE-841542A73E00";
		/// <summary>MFReplicationPackageList</summary>
		public const string CLSID_STRING_MFReplicationPackageList = "97C98B1B-039E-560A-9C2E-C82399B518DA";
		/// <summary>MFReplicationTransport.ReplicationPackageInfo</summary>
		public const string UUID_STRING_MFReplicationTransport_ReplicationPackageInfo = "B2614852-7595-5EF7-AEFE-A9E4497A705A";
		/// <summary>MFReplicationPackageStatus</summary>
		public const string UUID_STRING_MFReplicationPackageStatus = "0DFB7CB9-2803-587B-B54B-EE2A298EFD4E";

		/// <summary>IMFSharedLocations</summary>
		public const string UUID_STRING_IMFSharedLocations = "1C16E90E-3B0E-5CC2-90C4-4B168EA247B4";
		/// <summary>MFSharedLocations 1.0 Type Library</summary>
		public const string UUID_STRING_MFSharedLocations_TypeLib = "8002B3AC-06B2-5AC1-AA32-06E16B0E5EDB";
		/// <summary>MFSharedLocations</summary>
		public const string CLSID_STRING_MFSharedLocations = "D29798D4-73C8-559E-A073-06FF769D14B3";

		/// <summary>AutoCAD .Net Add-In 1.0 Type Library</summary>
		public const string UUID_STRING_MFAutoCADAddInMgd_TypeLib = "4063D2E1-566A-58BA-8E29-C736E149996A";

		/// <summary>Archive agent for M-Files Microsoft Exchange E-mail Archive 1.0 Type Library</summary>
		public const string UUID_STRING_MFExchangeEmailArchive_TypeLib = "9CD05763-7005-5486-9413-1E6CBEB35728";

		/// <summary>IMFClientAuthentication</summary>
		public const string UUID_STRING_IMFClientAuthentication = "BA4BE808-B698-531B-93FD-1E31CC300930";
		/// <summary>IMFServerAuthentication</summary>
		public const string UUID_STRING_IMFServerAuthentication = "AD1EDB2E-D21C-504B-8535-C518EDE67001";
		/// <summary>IMFAuthenticationPluginBridge</summary>
		public const string UUID_STRING_IMFAuthenticationPluginBridge = "A1168ACF-F6DE-5D13-996F-A3145B5F3222";
		/// <summary>MFAuthenticationPluginBridge</summary>
		public const string CLSID_STRING_MFAuthenticationPluginBridge = "166E140E-C34B-5C0C-A6ED-8E4683E22915";

		/// <summary>MFAuthenticationProvidersCore 1.0 Type Library</summary>
		public const string UUID_STRING_MFAuthenticationProvidersCore_TypeLib = "162C74F0-6DC7-5D1F-9321-F453772A3C11";

		/// <summary>IMFStringDictionary</summary>
		public const string UUID_STRING_IMFStringDictionary = "A4228280-8691-5BC7-9615-3849811D00D6";
		/// <summary>MFStringDictionary</summary>
		public const string CLSID_STRING_MFStringDictionary = "E354C551-3941-58B2-8BFB-E05A335BBCD9";
		/// <summary>IMFStringList</summary>
		public const string UUID_STRING_IMFStringList = "66BA3183-7DA8-5FEB-AEF1-DB4B2394CF9C";
		/// <summary>MFStringList</summary>
		public const string CLSID_STRING_MFStringList = "FCE7429B-F154-51F1-9DC1-485E872E15C2";

		/// <summary>MFAuthenticationProviders 1.0 Type Library</summary>
		public const string UUID_STRING_MFAuthenticationProviders_TypeLib = "C7AC1E23-DDC8-529A-9377-20CF9C0A2BE4";

		/// <summary>MFAuthenticationProvidersOAuth 1.0 Type Library</summary>
		public const string UUID_STRING_MFAuthenticationProvidersOAuth_TypeLib = "1669D880-79CC-530C-8645-94FE5CF0D0D0";

		/// <summary>MFAuthenticationPluginBridge 1.0 Type Library</summary>
		public const string UUID_STRING_MFAuthenticationPluginBridge_TypeLib = "72EED810-F3F5-58EF-9D50-049B3CBCD68F";

		/// <summary>MFAuthenticationProvidersLDAP 1.0 Type Library</summary>
		public const string UUID_STRING_MFAuthenticationProvidersLDAP_TypeLib = "0D92C3BA-AF4D-5193-B340-F97E849FEA82";

		/// <summary>IMFSamlLoginHelper</summary>
		public const string UUID_STRING_IMFSamlLoginHelper = "4800F345-38EF-551F-8C8A-9638E46EF4DE";
		/// <summary>MFSamlLoginHelper</summary>
		public const string CLSID_STRING_MFSamlLoginHelper = "9955F5FC-FF9C-56E5-82D1-733471785D1A";
		/// <summary>MFSamlLoginHelper 1.0 Type Library</summary>
		public const string UUID_STRING_MFSamlLoginHelper_TypeLib = "12BD0337-E221-5ACF-A766-42BDB710B853";

		/// <summary>MFReplicationTransport 1.0 Type Library</summary>
		public const string UUID_STRING_MFReplicationTransport_TypeLib = "50907DE6-4800-58B0-8B49-B05C4B61F776";

		/// <summary>MFSynchronizationProviders 1.0 Type Library</summary>
		public const string UUID_STRING_MFSynchronizationProviders_TypeLib = "785B7FCB-B4AE-5077-BD99-CD858382C971";

		/// <summary>MFSynchronizationPluginBridge 1.0 Type Library</summary>
		public const string UUID_STRING_MFSynchronizationPluginBridge_TypeLib = "1455CABA-1629-5AC6-8BDD-1ED68B5FCD70";
		/// <summary>MFSynchronizationPluginBridge</summary>
		public const string CLSID_STRING_MFSynchronizationPluginBridge = "F0B764CB-600A-5065-AB4D-1FD573F36B4F";
		/// <summary>IMFSynchronizationPluginBridge</summary>
		public const string UUID_STRING_IMFSynchronizationPluginBridge = "3CE39049-FC1B-57DB-BCE0-F11E7A89EFB6";

		/// <summary>MFSynchronizationProvidersAzureAD 1.0 Type Library</summary>
		public const string UUID_STRING_MFSynchronizationProvidersAzureAD_TypeLib = "A88EE704-8946-51D7-8491-7FE502526F12";

		/// <summary>MFSynchronizationProvidersLDAP 1.0 Type Library</summary>
		public const string UUID_STRING_MFSynchronizationProvidersLDAP_TypeLib = "AA71E058-63D9-5409-9C38-2E0823A6178A";

		/// <summary>IMFSynchronization</summary>
		public const string UUID_STRING_IMFSynchronization = "B6A2B375-CAB4-5D27-99AA-D52DA55CD887";
		/// <summary>IMFSynchronizationStringList</summary>
		public const string UUID_STRING_IMFSynchronizationStringList = "1284E9C8-C77E-5253-9E44-7AA470216ED5";
		/// <summary>MFSynchronizationStringList</summary>
		public const string CLSID_STRING_MFSynchronizationStringList = "12CE9CCA-A305-5A07-A59D-A7E902678F44";
		/// <summary>IMFSynchronizationStringDictionary</summary>
		public const string UUID_STRING_IMFSynchronizationStringDictionary = "FBCB1CF8-3445-5AC8-9641-4C8565D0DF17";
		/// <summary>MFSynchronizationStringDictionary</summary>
		public const string CLSID_STRING_MFSynchronizationStringDictionary = "326CD9B6-6E33-5377-9CF0-B962A44852A5";
		/// <summary>MFSynchronization.ExternalGroupImportMode</summary>
		public const string UUID_STRING_MFSynchronization_ExternalGroupImportMode = "EE7056D4-09A9-5F0E-BFF6-17C273D39BD5";

		/// <summary>MFClientLib 1.0 Type Library</summary>
		public const string UUID_STRING_MFClientLib_TypeLib = "08AE7A73-A94A-55A0-ABB6-838313ACE82C";

		/// <summary>MFFileInformationExtractor 1.0 Type Library</summary>
		public const string UUID_STRING_FileExtractor_MFFileInformationExtractor_TypeLib = "BC2904AB-A77F-5EB2-B261-F87F09931DFB";
		/// <summary>MFFileInformationExtractor.FieldType</summary>
		public const string UUID_STRING_FileExtractor_FieldType = "BC3E680C-5E88-5EA0-AAEB-8CCEEE74D6E7";
		/// <summary>MFFileInformationExtractor.EmailImportance</summary>
		public const string UUID_STRING_FileExtractor_EmailImportance = "7EF7B4BE-EB8C-5345-A2DC-288352B4EB9A";
		/// <summary>MFFileInformationExtractor.EmailSensitivity</summary>
		public const string UUID_STRING_FileExtractor_EmailSensitivity = "3E42ABB0-0BD4-5861-88BD-0D1A45712803";
		/// <summary>MFFileInformationExtractor.FileType</summary>
		public const string UUID_STRING_FileExtractor_FileType = "4B938AE0-325D-53D8-94D8-8782EC23CCC3";
		/// <summary>FileInformation</summary>
		public const string CLSID_STRING_FileExtractor_FileInformation = "43602F9B-9191-583F-94EA-42A36A980500";
		/// <summary>IMFFileInformation</summary>
		public const string IID_STRING_FileExtractor_IMFFileInformation = "B96D96B2-1B58-575D-B877-C205E1103C28";
		/// <summary>FileInformationExtractor</summary>
		public const string CLSID_STRING_FileExtractor_FileInformationExtractor = "E2BE3C54-E24A-5604-8941-C17D6122B282";
		/// <summary>IMFFileInformationExtractor</summary>
		public const string IID_STRING_FileExtractor_IMFFileInformationExtractor = "DB66618E-2CF7-5572-99AF-CDE6719FE25B";

		/// <summary>MFFileMetadataSync 1.0 Type Library</summary>
		public const string UUID_STRING_FileMetadataSync_TypeLib = "51C8E350-CA24-54C3-AF65-FDAFCF676A42";
		/// <summary>IFileMetadataUpdater</summary>
		public const string IID_STRING_FileMetadataSync_IFileMetadataUpdater = "9B26D9E9-F640-5525-93DD-480967438314";
		/// <summary>FileMetadataUpdater</summary>
		public const string CLSID_STRING_FileMetadataSync_FileMetadataUpdater = "AEC518A4-EE0B-59B5-8A73-7FC06BACEC44";

		/// <summary>MFAnalytics 1.0 Type Library</summary>
		public const string UUID_STRING_MFAnalytics_TypeLib = "50536C77-A65D-54BE-866B-BFB4894E9730";
		/// <summary>Analytics.TelemetryChannelMode</summary>
		public const string UUID_STRING_MFAnalytics_TelemetryChannelMode = "20D7F44F-F968-59B9-A1D9-E590B95FAA93";
		/// <summary>Analytics.DebugLogMode</summary>
		public const string UUID_STRING_MFAnalytics_DebugLogMode = "57BDEA50-6715-5B27-BB25-85B8E793BC2E";
		/// <summary>IAnalytics</summary>
		public const string IID_STRING_MFAnalytics_IAnalytics = "99980DAB-C4A4-5C8E-87A6-A3BAFC7ECB5A";
		/// <summary>Analytics</summary>
		public const string CLSID_STRING_MFAnalytics_Analytics = "15D26E67-3B31-596B-B42D-1846F1565E6C";

		/// <summary>MFExternalMailSources 1.0 Type Library</summary>
		public const string UUID_STRING_MFExternalMailSources_TypeLib = "D451435C-7BCB-571E-8293-2EF993CBE283";
		/// <summary>IExternalMailSourceAuthJson</summary>
		public const string UUID_STRING_IExternalMailSourceAuthJson = "535FC60B-E69A-5D32-8997-87A0F4F9B86F";
		/// <summary>IExternalMailSourceAuthFactoryJson</summary>
		public const string UUID_STRING_IExternalMailSourceAuthFactoryJson = "CA49073A-0B7A-5BD6-9DC6-2BFE7D0F0E81";
		/// <summary>IExternalMailSourceJson</summary>
		public const string UUID_STRING_IExternalMailSourceJson = "658648E5-0D03-50AB-BD22-914AA0F4145F";
		/// <summary>IExternalMailSource</summary>
		public const string UUID_STRING_IExternalMailSource = "90D6AE58-932F-52BD-A05A-4F16A1036E13";
		/// <summary>IExternalMailSourceFactoryJson</summary>
		public const string UUID_STRING_IExternalMailSourceFactoryJson = "31C557AD-319B-5B44-8F75-30654A390EE6";
		/// <summary>IExternalMailSourceFactory</summary>
		public const string UUID_STRING_IExternalMailSourceFactory = "A9A561A8-B4F7-5833-9FD6-1D326513ED49";
		/// <summary>ExternalMailSourceAuthFactory</summary>
		public const string CLSID_STRING_ExternalMailSourceAuthFactory = "2811DB32-EDC0-5AB0-BAF0-5BD9853A169F";
		/// <summary>ExternalMailSourceAuthBasic</summary>
		public const string CLSID_STRING_ExternalMailSourceAuthBasic = "0E82A8B6-02FB-5EB3-888D-D198ED0C9E1E";
		/// <summary>ExternalMailSourceAuthGoogle</summary>
		public const string CLSID_STRING_ExternalMailSourceAuthGoogle = "5DC250E1-9EC6-52F3-B137-570080A558D0";
		/// <summary>ExternalMailSourceAuthMicrosoft</summary>
		public const string CLSID_STRING_ExternalMailSourceAuthMicrosoft = "C4E07CAA-CED0-55AA-9406-951E09B54F11";
		/// <summary>ExternalMailSourceFactory</summary>
		public const string CLSID_STRING_ExternalMailSourceFactory = "130AC2D3-AB65-5E1C-AD12-9944ABA59838";
		/// <summary>ExternalMailSourceGoogleMail</summary>
		public const string CLSID_STRING_ExternalMailSourceGoogleMail = "C6895E48-7EF6-5588-ABA1-650F8D3A8317";
		/// <summary>ExternalMailSourceImap4</summary>
		public const string CLSID_STRING_ExternalMailSourceImap4 = "45A3B968-2D0C-5140-A7C2-30F62EEACF37";
		/// <summary>ExternalMailSourceOffice365Online</summary>
		public const string CLSID_STRING_ExternalMailSourceOffice365Online = "9418F0F3-D5C8-56C7-AB9D-17A4EEF6242D";
		/// <summary>IExternalMailSourcesModule</summary>
		public const string UUID_STRING_IExternalMailSourcesModule = "FD43F340-942F-50B7-9B86-B2B3D4C4E59E";
		/// <summary>ExternalMailSourcesModule</summary>
		public const string CLSID_STRING_ExternalMailSourcesModule = "C0DA3BBE-49E0-57F2-96E8-0126A172AB63";
	}
}
