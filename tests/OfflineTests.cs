/*
 * Checks two behaviours of the web service layer that run without signing in first. The first
 * reads an addressSearchResponse from XML with XmlSerializer. The second has
 * WebServiceManager.GetDataSet refuse an isolation level outside its accepted set.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using MIVOTO.Common.WebService;
using MIVOTO.Common.WebService.AddressSearchCJ;
using Xunit;

namespace MIVOTO.Common.WebService.Tests
{
    public class OfflineTests
    {
        [Fact]
        public void AddressSearchResponseIsReadFromXml()
        {
            const string Namespace = "http://webservice.address.nplus.doortodoor.co.kr/";
            string xml = "<ns2:addressSearchResponse xmlns:ns2=\"" + Namespace + "\">"
                + "<boxTyp>01</boxTyp><rcvrZipnum>06236</rcvrZipnum><errorCd>0</errorCd><sndprsnAddr>서울 강남구</sndprsnAddr>"
                + "</ns2:addressSearchResponse>";

            // The serializer's default namespace must equal the namespace bound to the ns2 prefix,
            // or the root element is not recognised and Deserialize throws.
            addressSearchResponse response = (addressSearchResponse)new XmlSerializer(typeof(addressSearchResponse), Namespace).Deserialize(new StringReader(xml));

            Assert.Equal("01", response.boxTyp);
            Assert.Equal("06236", response.rcvrZipnum);
            Assert.Equal("0", response.errorCd);
            Assert.Equal("서울 강남구", response.sndprsnAddr);
            // The XML has no errorMsg element, so the field keeps its default of null.
            Assert.Null(response.errorMsg);
        }

        [Fact]
        public void IsolationLevelOtherThanTheThreeIsRefused()
        {
            using (WebServiceManager manager = new WebServiceManager())
            {
                // RepeatableRead is not accepted, so the call throws a plain Exception;
                // Assert.Throws demands that exact type, so a subclass would fail the test.
                Exception error = Assert.Throws<Exception>(() => manager.GetDataSet(CommandType.Text, "SELECT 1", IsolationLevel.RepeatableRead, "Test"));
                Assert.Equal("사용할 수 없는 격리모드입니다", error.Message);
            }
        }
    }
}
