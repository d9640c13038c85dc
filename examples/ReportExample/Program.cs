// Example only: this program stands in for the desktop client host, which is not part of this
// project, and for the report viewer it embeds. Both sides of the contract meet here by direct
// calls: no window, report server or COM is involved.
using System;
using System.Collections.Generic;
using CyviRel.Client.MFDashboardItf;

namespace ReportExample
{
    /// <summary>The host's side: answers the viewer from the values and settings it holds.</summary>
    class HostDataSource : IMFSSRSDataSource
    {
        /// <summary>
        /// These are the values the host answers with, keyed by parameter name. A name that is
        /// missing here leaves that parameter unset in the answer.
        /// </summary>
        readonly Dictionary<string, string[]> heldValues = new Dictionary<string, string[]>
        {
            { "Year", new[] { "2026" } },
            { "Regions", new[] { "North", "South" } },
        };

        /// <summary>
        /// This is true until SetDisplayProperties runs, so the viewer uses its own settings until
        /// the display has been changed once. The three stored fields below only mean something
        /// after that.
        /// </summary>
        bool displayDefaults = true;
        SSRSZoomMode storedZoomMode;
        int storedZoomPercent;
        bool storedParamsVisible;

        /// <summary>
        /// Fills one result per requested parameter in the same order, so index i matches
        /// parameterInfos[i]. With the viewer's three parameters, Year (single) gets "2026",
        /// Regions (multiple) gets North and South, and Owner, which is not held, keeps its default
        /// with valueSet false.
        /// </summary>
        public void GetParameterValues(int parameterInfoCount, SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValue[] parameterValues)
        {
            parameterValueCount = parameterInfoCount;
            parameterValues = new SSRSParameterValue[parameterInfoCount];
            for (int i = 0; i < parameterInfoCount; i++)
            {
                if (heldValues.TryGetValue(parameterInfos[i].parameterName, out string[] held))
                {
                    parameterValues[i].valueSet = true;
                    // A single-valued parameter gets only the first held value, even when more are
                    // held.
                    parameterValues[i].valueStrings = parameterInfos[i].canReceiveMultipleValues ? held : new[] { held[0] };
                }
            }
        }

        /// <summary>
        /// Builds the variable-length answer, then copies it into a fixed array of 64 entries. Only
        /// the first parameterValueCount entries are filled and the rest keep their default, so the
        /// count must not exceed 64.
        /// </summary>
        public void GetParameterValues35(int parameterInfoCount, SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValueFixedArray parameterValues)
        {
            GetParameterValues(parameterInfoCount, parameterInfos, out parameterValueCount, out SSRSParameterValue[] values);
            parameterValues.values = new SSRSParameterValue[64];
            Array.Copy(values, parameterValues.values, parameterValueCount);
        }

        /// <summary>
        /// Returns placeholder text instead of a resource; for example, 12 gives "String #12".
        /// </summary>
        public string GetLocalizedString(int resID)
        {
            return "String #" + resID;
        }

        /// <summary>
        /// Returns fixed account details that use non-forms authentication.
        /// </summary>
        public void GetReportAccessAccountDetails(out string username, out string domain, out string password, out bool useFormsAuthentication)
        {
            username = "reportreader";
            domain = "EXAMPLE";
            password = "";
            useFormsAuthentication = false;
        }

        public void GetDisplayProperties(out bool defaults, out SSRSZoomMode zoomMode, out int zoomPercent, out bool paramsVisible)
        {
            defaults = displayDefaults;
            zoomMode = storedZoomMode;
            zoomPercent = storedZoomPercent;
            paramsVisible = storedParamsVisible;
        }

        /// <summary>
        /// Main calls this to simulate the user's change. Clearing displayDefaults makes the next
        /// GetDisplayProperties report these values.
        /// </summary>
        public void SetDisplayProperties(SSRSZoomMode zoomMode, int zoomPercent, bool paramsVisible)
        {
            displayDefaults = false;
            storedZoomMode = zoomMode;
            storedZoomPercent = zoomPercent;
            storedParamsVisible = paramsVisible;
        }

        public void NotifyReportReady()
        {
            Console.WriteLine("host: the report is ready");
        }

        public void NotifyError(string error)
        {
            Console.WriteLine("host: report error: " + error);
        }

        public void NotifyErrorHR(int error)
        {
            // Prints the code as eight hex digits, so a negative value shows its two's complement
            // form.
            Console.WriteLine("host: report error 0x{0:X8}", error);
        }

        /// <summary>
        /// Reports the refresh as started without doing one, and QueryRefreshState then reports it
        /// finished.
        /// </summary>
        public void TriggerDatasetRefreshBasedOnURL(string url, out bool refreshStartedOrOngoing)
        {
            Console.WriteLine("host: refresh the dataset of " + url);
            refreshStartedOrOngoing = true;
        }

        public void QueryRefreshState(string url, out bool isFinished)
        {
            // This stand-in host holds no dataset, so there is nothing left to wait for.
            isFinished = true;
        }
    }

    /// <summary>The viewer's side: asks the host for what it needs to render a report.</summary>
    class ExampleViewer : IMFManagedReport
    {
        /// <summary>
        /// These are the parameters this report declares; their order sets the order of the values
        /// the host returns.
        /// </summary>
        static readonly SSRSParameterInfo[] reportParameters =
        {
            new SSRSParameterInfo { parameterName = "Year", parametertype = SSRSParamType.Integer },
            new SSRSParameterInfo { parameterName = "Regions", parametertype = SSRSParamType.String, canReceiveMultipleValues = true },
            new SSRSParameterInfo { parameterName = "Owner", parametertype = SSRSParamType.String },
        };

        /// <summary>
        /// Initialize sets this and Uninitialize clears it. SetSSRSContent dereferences it, so it
        /// must only be called between those two.
        /// </summary>
        IMFSSRSDataSource dataSource;

        /// <summary>
        /// Keeps only the data source; the window handle, position and timeouts go unused.
        /// </summary>
        public void Initialize(IntPtr parentWindowHwnd, int posX, int posY, int width, int height, IMFSSRSDataSource paramDataSource, ReportLayoutHint layoutHint, int networkTimeoutMs, int renderingTimeoutMs, int timeoutRetryCount)
        {
            dataSource = paramDataSource;
            Console.WriteLine("viewer: initialized, {0}x{1}, {2}", width, height, layoutHint);
        }

        public void Uninitialize()
        {
            dataSource = null;
            Console.WriteLine("viewer: uninitialized");
        }

        public void NotifyResize(int posX, int posY, int width, int height)
        {
            Console.WriteLine("viewer: resized to {0}x{1}", width, height);
        }

        /// <summary>
        /// Asks the host for parameter values and display properties every time content is set, so
        /// a second call picks up whatever the host changed in between. Afterwards it tells the
        /// host the report is ready.
        /// </summary>
        public void SetSSRSContent(string url)
        {
            Console.WriteLine("viewer: content " + url);
            dataSource.GetParameterValues35(reportParameters.Length, reportParameters, out int count, out SSRSParameterValueFixedArray received);
            // Loops up to the returned count rather than 64, because entries beyond it are empty.
            for (int i = 0; i < count; i++)
            {
                SSRSParameterValue value = received.values[i];
                Console.WriteLine("viewer: parameter {0} = {1}", reportParameters[i].parameterName,
                    value.valueSet ? string.Join(", ", value.valueStrings) : "(not set)");
            }
            dataSource.GetDisplayProperties(out bool defaults, out SSRSZoomMode zoomMode, out int zoomPercent, out bool paramsVisible);
            // On the first call this prints the defaults line. After Main's SetDisplayProperties
            // call it prints zoom Percent 150% with parameters hidden.
            Console.WriteLine(defaults ? "viewer: display properties are the defaults, so it renders with its own settings"
                : string.Format("viewer: display properties are zoom {0} {1}%, parameters {2}", zoomMode, zoomPercent, paramsVisible ? "shown" : "hidden"));
            dataSource.NotifyReportReady();
        }

        public void NotifyContextChange()
        {
            Console.WriteLine("viewer: context changed");
        }
    }

    static class Program
    {
        /// <summary>
        /// Makes the calls in the order the contract needs: Initialize before any content, content
        /// shown twice around a display change, and Uninitialize last.
        /// </summary>
        static void Main()
        {
            const string url = "http://localhost/ReportServer?/Sales/Summary";
            var dataSource = new HostDataSource();
            IMFManagedReport viewer = new ExampleViewer();

            Console.WriteLine("host: initialize the viewer");
            // Passes IntPtr.Zero as the parent window because no window is created here, and
            // ExampleViewer never reads it.
            viewer.Initialize(IntPtr.Zero, 0, 0, 800, 600, dataSource, ReportLayoutHint.Landcsape, 30000, 60000, 2);
            Console.WriteLine("host: show " + url);
            viewer.SetSSRSContent(url);
            Console.WriteLine("host: the viewer's user zooms to 150% and hides the parameters");
            dataSource.SetDisplayProperties(SSRSZoomMode.Percent, 150, false);
            Console.WriteLine("host: show " + url + " again");
            viewer.SetSSRSContent(url);
            Console.WriteLine("host: uninitialize the viewer");
            viewer.Uninitialize();
        }
    }
}
