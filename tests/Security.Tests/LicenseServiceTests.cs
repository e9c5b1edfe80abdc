/*
 * Drives the generated SOAP client LicenseService against the refusing LicenseServer stub, which
 * each test instance starts on a free loopback port. A second listener, silent, accepts
 * connections but never answers, so calls sent to SilentUrl stay pending; the cancel and timeout
 * tests use it. The asserts read the FAILURE status and the reason the stub builds from the
 * request element's name, the Basic user and the child count, across synchronous, Begin/End and
 * event-based calls.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using clm_win32.services.flexnet.LicenseService;
using Stubs;
using Xunit;

namespace Security.Tests
{
	public class LicenseServiceTests : IDisposable
	{
		private readonly string url;
		private readonly LicenseServer server;
		private readonly TcpListener silent = new TcpListener(IPAddress.Loopback, 0);

		public LicenseServiceTests()
		{
			silent.Start();
			// Binding port 0 makes the OS pick a free port; the probe is stopped so that the
			// stub's HttpListener can take that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
			probe.Stop();
			server = new LicenseServer(url);
			server.Start();
		}

		public void Dispose()
		{
			// Stopping the listener makes GetContext throw in the stub's serve thread, which then
			// returns.
			server.Stop();
			silent.Stop();
		}

		private string SilentUrl
		{
			get { return "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/"; }
		}

		[Fact]
		public void EveryOperationIsRefusedByTheServer()
		{
			LicenseService service = new LicenseService(url, 10000);
			// Operations are the public methods carrying SoapDocumentMethodAttribute; pinning the
			// count at 33 makes an added or lost operation fail the test.
			MethodInfo[] operations = typeof(LicenseService).GetMethods()
				.Where(m => m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).Length > 0).ToArray();
			Assert.Equal(33, operations.Length);
			foreach (MethodInfo operation in operations)
			{
				ParameterInfo parameter = operation.GetParameters().Single();
				object request;
				// An array parameter gets two default items so the stub counts 2 child elements; a
				// single default request object is expected to serialize with no child elements.
				if (parameter.ParameterType.IsArray)
				{
					Type item = parameter.ParameterType.GetElementType();
					Array items = Array.CreateInstance(item, 2);
					items.SetValue(Activator.CreateInstance(item), 0);
					items.SetValue(Activator.CreateInstance(item), 1);
					request = items;
				}
				else
				{
					request = Activator.CreateInstance(parameter.ParameterType);
				}
				object response = operation.Invoke(service, new[] { request });
				Assert.IsType(operation.ReturnType, response);
				StatusInfoType statusInfo = (StatusInfoType)operation.ReturnType.GetProperty("statusInfo").GetValue(response);
				Assert.Equal(StatusType.FAILURE, statusInfo.status);
				// Relies on each parameter being named like the body element, e.g.
				// getFulfillmentCountRequest gives a reason starting "getFulfillmentCountRequest
				// from anonymous with 0 child", anonymous because no credentials are set.
				Assert.StartsWith(parameter.Name + " from anonymous with " + (request is Array ? 2 : 0) + " child", statusInfo.reason);
			}
		}

		[Fact]
		public void BeginEndReturnsTheResponse()
		{
			LicenseService service = new LicenseService(url, 10000);
			// The reason starts with manualRepairRequest although the request type is
			// trustedRequestType, so the element name, not the type, reaches the stub.
			IAsyncResult pending = service.BeginmanualRepair(new trustedRequestType(), null, null);
			trustedResponseType response = service.EndmanualRepair(pending);
			Assert.Equal(StatusType.FAILURE, response.statusInfo.status);
			Assert.StartsWith("manualRepairRequest ", response.statusInfo.reason);
		}

		[Fact]
		public void AsyncCallRaisesCompletedWithTheResult()
		{
			LicenseService service = new LicenseService(url, 10000);
			transferHostCompletedEventArgs completed = null;
			using (ManualResetEvent done = new ManualResetEvent(false))
			{
				service.transferHostCompleted += (sender, e) => { completed = e; done.Set(); };
				service.transferHostAsync(new transferHostRequestType(), "state");
				// The Completed handler runs on another thread, so the test waits up to 10 seconds
				// on done before reading completed.
				Assert.True(done.WaitOne(10000));
			}
			Assert.Equal("state", completed.UserState);
			Assert.StartsWith("transferHostRequest ", completed.Result.statusInfo.reason);
		}

		[Fact]
		public void CancelAsyncCancelsAPendingCall()
		{
			// The silent listener never replies, so the call is still pending when CancelAsync
			// with the same state object cancels it; the 30 second timeout lies well past the 10
			// second wait.
			LicenseService service = new LicenseService(SilentUrl, 30000);
			getFulfillmentCountCompletedEventArgs completed = null;
			using (ManualResetEvent done = new ManualResetEvent(false))
			{
				service.getFulfillmentCountCompleted += (sender, e) => { completed = e; done.Set(); };
				object state = new object();
				service.getFulfillmentCountAsync(new getFulfillmentCountRequestType(), state);
				service.CancelAsync(state);
				Assert.True(done.WaitOne(10000));
			}
			Assert.True(completed.Cancelled);
			// Reading Result of cancelled event args throws InvalidOperationException, as
			// AsyncCompletedEventArgs does for a cancelled call.
			Assert.Throws<InvalidOperationException>(() => completed.Result);
		}

		[Fact]
		public void PreAuthenticateSendsTheUserOnlyWhenSet()
		{
			LicenseService service = new LicenseService(url, 10000);
			service.Credentials = new NetworkCredential("alice", "secret");
			// The stub never answers 401 with a challenge, so setting Credentials alone leaves the
			// caller anonymous; PreAuthenticate is expected to make the client send a Basic header
			// whose user part the stub reports.
			Assert.StartsWith("getFulfillmentCountRequest from anonymous ", service.getFulfillmentCount(new getFulfillmentCountRequestType()).statusInfo.reason);
			service.PreAuthenticate = true;
			Assert.StartsWith("getFulfillmentCountRequest from alice ", service.getFulfillmentCount(new getFulfillmentCountRequestType()).statusInfo.reason);
		}

		[Fact]
		public void TimeoutIsAtLeastOneSecondAndEndsAnUnansweredCall()
		{
			LicenseService service = new LicenseService(SilentUrl, 10);
			// A timeout of 10 ms is expected to be raised to 1000 ms, and with no reply from the
			// silent listener the call ends with a Timeout WebException after about a second,
			// accepted between 900 and 5000 ms.
			Assert.Equal(1000, service.RequestTimeout);
			Stopwatch watch = Stopwatch.StartNew();
			WebException error = Assert.Throws<WebException>(() => service.getFulfillmentCount(new getFulfillmentCountRequestType()));
			Assert.Equal(WebExceptionStatus.Timeout, error.Status);
			Assert.InRange(watch.ElapsedMilliseconds, 900, 5000);
		}
	}
}
