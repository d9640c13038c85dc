namespace CyviRel.Client.MFDashboardItf
{
	/* TLB Interface */

	#region Basic enums and structs
		/// <summary>
        /// Report type values that may be used by the report viewer in determining how to display the report.
		/// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        public enum ReportLayoutHint
		{
            /// <summary>The report is in portrait format.</summary>
            Portrait,
            /// <summary>The report is in landscape format.</summary>
            Landcsape,
            /// <summary>The report layout is floating.</summary>
            Floating
        }
    
        /// <summary>
        /// Public parameter value types.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        public enum SSRSParamType
        {
            /// <summary>Boolean value</summary>
            Boolean,
            /// <summary>DateTime value</summary>
            DateTime,
            /// <summary>Floating-point value</summary>
            Float,
            /// <summary>Integer value</summary>
            Integer,
            /// <summary>String value</summary>
            String
        }
    
        /// <summary>
        /// Report display properties zoom mode.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        public enum SSRSZoomMode
        {
        /// <summary>Fit page to view.</summary>
        FullPage,
        /// <summary>Fit page width to view.</summary>
        PageWidth,
        /// <summary>Use specific zoom percentage</summary>
        Percent
        }
    
        /// <summary>
        /// Information about a report parameter.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public struct SSRSParameterInfo
        {
            /// <summary>Parameter name</summary>
            public string parameterName;

            /// <summary>Parameter value type</summary>
            public SSRSParamType parametertype;

            /// <summary>Does parameter reserve multiple values</summary>
            public bool canReceiveMultipleValues;
        }

        /// <summary>
        /// Parameter named value, how it is.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public struct SSRSParameterValue
        {
            /// <summary>Is value set?</summary>
            public bool valueSet;

            /// <summary>
            /// Parameterj value in string format
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            public string[] valueStrings;
        }
    
		/// <summary>
		/// Value structure struct
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public struct SSRSParameterValueFixedArray
        {
            /// <summary>
            /// Fixed 64 element array of values
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 64)]
            public SSRSParameterValue[] values;
    }
	#endregion

	#region Interfaces

	/// <summary>
	/// IMFManagedReport
	/// </summary>
	[System.Runtime.InteropServices.Guid(CyviRel.Common.Definitions.ComGuids.UUID_STRING_IMFManagedReport)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMFManagedReport
	{
		/// <summary>
		/// Initialize
		/// </summary>
        void Initialize(System.IntPtr parentWindowHwnd, int posX, int posY, int width, int height, IMFSSRSDataSource paramDataSource, ReportLayoutHint layoutHint, int networkTimeoutMs, int renderingTimeoutMs, int timeoutRetryCount);
		
        /// <summary>
        /// Uninitialize
        /// </summary>
        void Uninitialize();
		
		/// <summary>
		/// NotifyResize
		/// </summary>
		void NotifyResize(int posX, int posY, int width, int height);
        
		/// <summary>
		/// SetSSRSContent
		/// </summary>
		void SetSSRSContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
		
		/// <summary>
		/// NotifyContextChange
		/// </summary>
		void NotifyContextChange();
	}

	/// <summary>
	/// IMFSSRSParamDataSource
	/// </summary>
	[System.Runtime.InteropServices.Guid(CyviRel.Common.Definitions.ComGuids.UUID_STRING_IMFSSRSParamDataSource)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMFSSRSDataSource
	{
        /// <summary>
        /// Original version of GetParameterValues
        /// </summary>
        /// <param name="parameterInfoCount">IN. Count of items in the <paramref name="parameterInfos"/></param>
        /// <param name="parameterInfos">IN. Total count of parameters is <paramref name="parameterInfoCount"/></param>
        /// <param name="parameterValueCount">OUT. Count of items in <paramref name="parameterValues"/></param>
        /// <param name="parameterValues">Array of parameter values, whose length is <paramref name="parameterValueCount"/></param>
        void GetParameterValues(int parameterInfoCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] SSRSParameterInfo[] parameterInfos,  out int parameterValueCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] out SSRSParameterValue[] parameterValues);

        /// <summary>
        /// New version of GetParameterValues, using fixed size array.
        /// </summary>
        /// <param name="parameterInfoCount">IN. Count of items in the <paramref name="parameterInfos"/></param>
        /// <param name="parameterInfos">IN. Total count of parameters is <paramref name="parameterInfoCount"/></param>
        /// <param name="parameterValueCount">OUT. Count of items in <paramref name="parameterValues"/></param>
        /// <param name="parameterValues">Array of parameter values, whose length is <paramref name="parameterValueCount"/></param>
        void GetParameterValues35(int parameterInfoCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValueFixedArray parameterValues);

        /// <summary>
        /// Retrieves a localized string resource from the M-Files desktop by its ID.
        /// </summary>
        /// <param name="resID">Resource string ID.</param>
        /// <returns>Localized resource string</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLocalizedString(int resID);

        /// <summary>
        ///  Gets the report server access account.
        /// </summary>
        /// <param name="username">username</param>
        /// <param name="domain">domain</param>
        /// <param name="password">password</param>
        /// <param name="useFormsAuthentication">=true to use forms authentication</param>
        void GetReportAccessAccountDetails(out string username,
											out string domain,
											out string password,
											out bool useFormsAuthentication);

        /// <summary>
        /// When defaults comes back true, the viewer is meant to ignore zoomMode, zoomPercent and
        /// paramsVisible and use its own display settings. Those three values only count when
        /// defaults is false.
        /// </summary>
        void GetDisplayProperties(out bool defaults, out SSRSZoomMode zoomMode, out int zoomPercent, out bool paramsVisible);

		/// <summary>
		/// This hands the viewer's current zoom and parameter-pane state back to the host, so
		/// GetDisplayProperties can return them next time. Values mirror GetDisplayProperties
		/// without the defaults flag, so sending settings here implies they are no longer the
		/// defaults.
		/// </summary>
		void SetDisplayProperties(SSRSZoomMode zoomMode, int zoomPercent, bool paramsVisible);

		/// <summary>
		/// Called by the viewer once the report has finished rendering. The host cannot tell
		/// readiness any other way through this interface.
		/// </summary>
		void NotifyReportReady();
		
		/// <summary>
		/// The text crosses COM as a BSTR, so the host receives the viewer's own message string.
		/// For an error known only as an HRESULT, NotifyErrorHR carries the code instead.
		/// </summary>
		void NotifyError([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string error);


        /// <summary>
        /// Notifies a report error.
        /// </summary>
        /// <param name="error">Error ID.</param>
        void NotifyErrorHR(int error);

        /// <summary>
        /// Notify the host that the dataset should be refreshed.
        /// </summary>
        /// <param name="url">URL</param>
        /// <param name="refreshStartedOrOngoing">Did the refresh start? Could not start if ongoing.</param>
        void TriggerDatasetRefreshBasedOnURL(string url, out bool refreshStartedOrOngoing);

        /// <summary>
        /// Asks is the refreshing operation ready. If refreshing operation is not ready, application should continue asking.
        /// </summary>
        /// <param name="url">URL</param>
        /// <param name="isFinished">[out] Is the operation already finished?</param>
        void QueryRefreshState(string url, out bool isFinished);
	}
	#endregion
}
