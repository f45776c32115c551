/*
 * Runs the generated platform clients against the stub HTTP listener from stubs/PlatformStub and
 * checks, operation by operation, what each client put on the wire. The stub echoes the operation
 * element it received as the text of its reply, so each test parses that text and compares its
 * child elements with the arguments passed. PlatformFixture starts one listener per test class,
 * and xUnit disposes it after that class's tests.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Linq;
using DataUpdate.JsInterfaceBd;
using DataUpdate.JsInterfaceInspection;
using Xunit;

namespace DataUpdate.Tests
{
    // The platform stand-in from stubs/PlatformStub, on a free port of this machine.
    public sealed class PlatformFixture : IDisposable
    {
        public readonly string Address;
        readonly HttpListener listener;

        public PlatformFixture()
        {
            // Binding to port 0 lets the OS pick a free port; the probe is stopped at once so the
            // HttpListener can take that port, and HttpListener requires the trailing slash on the
            // prefix.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener = PlatformStub.Program.Start(Address);
        }

        public void Dispose()
        {
            // Closing the listener makes the stub's pending EndGetContext throw
            // ObjectDisposedException, which the stub takes as the signal to stop answering.
            listener.Close();
        }
    }

    public class PlatformClientTests : IClassFixture<PlatformFixture>
    {
        readonly PlatformFixture platform;

        public PlatformClientTests(PlatformFixture platform)
        {
            this.platform = platform;
        }

        VehicleServiceClient Vehicles()
        {
            // The stub ignores the path, so VehicleService only has to form a valid address; each
            // call builds a fresh client with default BasicHttpBinding settings.
            return new VehicleServiceClient(new BasicHttpBinding(), new EndpointAddress(platform.Address + "VehicleService"));
        }

        // The stand-in answers with the operation element that it received.
        static void AssertSent(string answer, params string[] elementsAndValues)
        {
            // Arguments come in name/value pairs. A name with no namespace matches only an
            // unqualified child, and a missing child reads as null, which fails the comparison.
            var sent = XElement.Parse(answer);
            for (int i = 0; i < elementsAndValues.Length; i += 2)
                Assert.Equal(elementsAndValues[i + 1], (string)sent.Element(elementsAndValues[i]));
        }

        [Fact]
        public void UploadBDResult_sends_the_result_and_the_action()
        {
            var client = new BdServiceClient(new BasicHttpBinding(), new EndpointAddress(platform.Address + "BdService"));
            // The int action 2 is expected back as the text "2".
            AssertSent(client.UploadBDResult("bd-result", 2), "checkresult", "bd-result", "action", "2");
        }

        [Fact]
        public void Login_check_list_and_begin_check_send_their_arguments()
        {
            var client = Vehicles();
            AssertSent(client.LoginServer("320100", "L2", "station", "secret"), "unitid", "320100", "lineid", "L2", "username", "station", "pwd", "secret");
            AssertSent(client.GetCheckList("tk1", "320100"), "token", "tk1", "unitid", "320100");
            // BeginCheck carries the Begin prefix that MessageContractRequestAttribute deals with;
            // all seven arguments must still arrive as separate elements.
            AssertSent(client.BeginCheck("320100", "L2", "苏A12345", "LSVAU2180N2123456", "2", "3", "5"),
                "unitid", "320100", "lineid", "L2", "plate", "苏A12345", "vin", "LSVAU2180N2123456", "qwg", "2", "hwg", "3", "hcl", "5");
        }

        [Fact]
        public void Vehicle_queries_send_their_arguments()
        {
            var client = Vehicles();
            AssertSent(client.vehiclelogin("<vehicle/>"), "vehiclexml", "<vehicle/>");
            AssertSent(client.GetVehicle("tk1", "320100", "LSVAU2180N2123456"), "token", "tk1", "unitid", "320100", "vin", "LSVAU2180N2123456");
            AssertSent(client.GetYCVehicle("tk1", "苏A12345", "蓝"), "token", "tk1", "plate", "苏A12345", "color", "蓝");
            // GetBaseTypeInfo takes no arguments, so only the name of the echoed element is
            // checked.
            Assert.Equal("GetBaseTypeInfo", XElement.Parse(client.GetBaseTypeInfo()).Name.LocalName);
        }

        [Fact]
        public void Results_send_their_arguments_with_the_int_ones()
        {
            var client = Vehicles();
            AssertSent(client.getres("tk1", "320100", 3, 1), "token", "tk1", "unitid", "320100", "checkmethod", "3", "hasover", "1");
            AssertSent(client.UploadInspectionResult("tk1", "320100", "result-xml", 4), "token", "tk1", "unitid", "320100", "checkresult", "result-xml", "checkmethod", "4");
            AssertSent(client.validateJC("jc-result"), "res", "jc-result");
        }
    }
}
