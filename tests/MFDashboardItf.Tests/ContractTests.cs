/*
 * Checks by reflection that the COM contract between host and viewer keeps its shape. It covers
 * each interface's IID, its IUnknown base and the vtable slot of every method, the size of the
 * fixed parameter array and the numeric enum values. It also checks that every GUID constant
 * parses and is unique, and that the version strings match their numeric parts. A change that
 * would shift a slot or a layout the host depends on fails here.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CyviRel.Common.Definitions;
using Xunit;

namespace CyviRel.Client.MFDashboardItf.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Each row gives an interface, the IID constant it must carry, and its method names in
        /// slot order, separated by single spaces.
        /// </summary>
        [Theory]
        [InlineData(typeof(IMFManagedReport), ComGuids.UUID_STRING_IMFManagedReport,
            "Initialize Uninitialize NotifyResize SetSSRSContent NotifyContextChange")]
        [InlineData(typeof(IMFSSRSDataSource), ComGuids.UUID_STRING_IMFSSRSParamDataSource,
            "GetParameterValues GetParameterValues35 GetLocalizedString GetReportAccessAccountDetails GetDisplayProperties " +
            "SetDisplayProperties NotifyReportReady NotifyError NotifyErrorHR TriggerDatasetRefreshBasedOnURL QueryRefreshState")]
        public void InterfaceKeepsItsComIdentityAndVtableOrder(Type itf, string iid, string methodsInSlotOrder)
        {
            Assert.Equal(new Guid(iid), itf.GUID);
            Assert.Equal(ComInterfaceType.InterfaceIsIUnknown, itf.GetCustomAttribute<InterfaceTypeAttribute>().Value);

            // IUnknown takes slots 0 to 2; the host calls the declared methods from slot 3 on, in this order.
            var names = methodsInSlotOrder.Split(' ');
            // Comparing the counts means a method added to the interface but left off the list
            // also fails.
            Assert.Equal(names.Length, itf.GetMethods().Length);
            // For IMFManagedReport this expects Initialize at slot 3 through NotifyContextChange
            // at slot 7.
            Assert.Equal(Enumerable.Range(3, names.Length), names.Select(n => Marshal.GetComSlotForMethodInfo(itf.GetMethod(n))));
        }

        [Fact]
        public void SharedLayoutKeepsItsSizeAndEnumValues()
        {
            // Matches the 64 entries GetParameterValues35 fills. Changing either the element
            // layout or the array count changes this size.
            Assert.Equal(64 * Marshal.SizeOf(typeof(SSRSParameterValue)), Marshal.SizeOf(typeof(SSRSParameterValueFixedArray)));

            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)ReportLayoutHint.Portrait, (int)ReportLayoutHint.Landcsape, (int)ReportLayoutHint.Floating });
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { (int)SSRSParamType.Boolean, (int)SSRSParamType.DateTime, (int)SSRSParamType.Float, (int)SSRSParamType.Integer, (int)SSRSParamType.String });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)SSRSZoomMode.FullPage, (int)SSRSZoomMode.PageWidth, (int)SSRSZoomMode.Percent });
        }

        [Fact]
        public void ComGuidsAreValidAndUnique()
        {
            // Reads each public static field's constant as a string, and Guid.Parse throws on a
            // malformed one, which fails the test.
            var guids = typeof(ComGuids).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => Guid.Parse((string)f.GetRawConstantValue())).ToList();

            Assert.NotEmpty(guids);
            // Parsed Guids compare by value, so two spellings of one GUID that differ only in
            // letter case count as duplicates.
            Assert.Equal(guids.Count, guids.Distinct().Count());
        }

        [Fact]
        public void VersionStringsAgreeWithTheNumbers()
        {
            var parts = new[] { VersionInfo.M_MAJOR_VERSION, VersionInfo.M_MINOR_VERSION, VersionInfo.M_BUILD_NUMBER, VersionInfo.M_PATCH_NUMBER };

            Assert.Equal(VersionInfo.M_VERSION_STRING, string.Join(".", parts));
            Assert.Equal(VersionInfo.M_VERSION_STRING_WITH_UNDERSCORES, string.Join("_", parts));
        }
    }
}
