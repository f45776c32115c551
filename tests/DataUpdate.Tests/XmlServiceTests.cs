/*
 * Calls the two XmlService operations, synchronously and asynchronously, against the echoing stub
 * and checks that each one sends its xml argument.
 */
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

namespace DataUpdate.Tests
{
    public class XmlServiceTests : IClassFixture<PlatformFixture>
    {
        readonly XmlService service;

        public XmlServiceTests(PlatformFixture platform)
        {
            service = new XmlService { Url = platform.Address + "XmlService" };
        }

        // The stand-in answers with the operation element that it received.
        static string Sent(string answer)
        {
            // The argument travels as the xml child of the echoed operation element.
            return (string)XElement.Parse(answer).Element("xml");
        }

        [Fact]
        public void Query_and_write_answer_to_the_xml_sent()
        {
            Assert.Equal("<query>1</query>", Sent(service.query("<query>1</query>")));
            Assert.Equal("<write>2</write>", Sent(service.write("<write>2</write>")));
        }

        [Fact]
        public async Task Async_calls_raise_their_completed_events()
        {
            var queried = new TaskCompletionSource<queryCompletedEventArgs>();
            var written = new TaskCompletionSource<writeCompletedEventArgs>();
            // SetResult throws on a second call, so each completed event must fire only once
            // during the test.
            service.queryCompleted += (sender, e) => queried.SetResult(e);
            service.writeCompleted += (sender, e) => written.SetResult(e);

            service.queryAsync("<query>3</query>");
            // Racing the event against a 10-second delay turns a missing event into a failed
            // assertion instead of a hung test.
            Assert.Same(queried.Task, await Task.WhenAny(queried.Task, Task.Delay(10000)));
            Assert.Equal("<query>3</query>", Sent((await queried.Task).Result));

            service.writeAsync("<write>4</write>");
            Assert.Same(written.Task, await Task.WhenAny(written.Task, Task.Delay(10000)));
            Assert.Equal("<write>4</write>", Sent((await written.Task).Result));
        }
    }
}
