/*
 * Calls a SOAP licence service at the URL in args[0] in three ways: synchronously, through
 * Begin/End and through a completion event, printing each status and reason. It then wraps a
 * hand-filled native option block in LicenseOption, clones it and disposes both. The event-based
 * call waits on a ManualResetEvent so the event is not disposed before the handler sets it.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;
using clm_win32.services.flexnet.LicenseService;
using LicenseLib;
using SolvaRa;

namespace Example
{
	public static class Program
	{
		public static unsafe void Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.WriteLine("usage: Example.exe URL [USER PASSWORD]");
				return;
			}
			LicenseService service = new LicenseService(args[0], 10000);
			if (args.Length > 1)
			{
				service.PreAuthenticate = true;
				// A user with no password gets an empty one, as in "Example.exe URL USER".
				service.Credentials = new NetworkCredential(args[1], args.Length > 2 ? args[2] : string.Empty);
			}

			Print("getFulfillmentCount", service.getFulfillmentCount(new getFulfillmentCountRequestType()).statusInfo);
			Print("rehostLicense", service.rehostLicense(new[] { new rehostFulfillmentDataType(), new rehostFulfillmentDataType() }).statusInfo);
			IAsyncResult pending = service.BeginmanualRepair(new trustedRequestType(), null, null);
			Print("manualRepair", service.EndmanualRepair(pending).statusInfo);
			using (ManualResetEvent done = new ManualResetEvent(false))
			{
				service.transferHostCompleted += (sender, e) =>
				{
					Print("transferHost", e.Result.statusInfo);
					done.Set();
				};
				service.transferHostAsync(new transferHostRequestType());
				done.WaitOne();
			}

			CLicenseOption native = new CLicenseOption();
			native.m_name = Marshal.StringToHGlobalUni("Solver");
			native.m_product = 1;
			native.m_optionType = 2;
			native.m_haspModuleData = 7;
			LicenseOption option = new LicenseOption(&native);
			// Freed before option is used, so the LicenseOption constructor must not keep this
			// pointer.
			Marshal.FreeHGlobal(native.m_name);
			Console.WriteLine("option {0}: product {1}, type {2}, HASP module data {3}, licensed {4}",
				option.OptionName, option.getProduct(), option.OptionTypeName, option.getHaspModuleData(), option.isLicensed);
			LicenseOption clone = option.Clone();
			// The clone is read after option is disposed, so it must not share option's native
			// data.
			option.Dispose();
			Console.WriteLine("clone {0}: licensed {1}", clone.OptionName, clone.isLicensed);
			clone.Dispose();
		}

		/// <summary>
		/// Prints for example "rehostLicense: FAILURE (reason)"; a null reason prints as nothing.
		/// </summary>
		private static void Print(string operation, StatusInfoType statusInfo)
		{
			Console.WriteLine("{0}: {1} ({2})", operation, statusInfo.status, statusInfo.reason);
		}
	}
}
