/*
 * Writes two ApplicationV2DTO records through CsvHelper with the ApplicationV2DTOMap class map,
 * then reads the CSV back by header name. The first record fills nested objects and a list. The
 * second sets only its id, which shows how absent values are written. Nested values get their own
 * columns, while some object and list values are written as JSON text.
 */
using CsvHelper;
using EDGE.Application.Processing.Domain.AggregatesModel.Applicant;
using EDGE.Application.Processing.Domain.AggregatesModel.Application;
using EDGE.Application.Processing.Domain.AggregatesModel.User;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Xunit;

namespace EDGE.Application.Processing.Tests.Integrations
{
    public class CsvExportTests
    {
        [Fact]
        public void Csv_Export_Writes_Mapped_Headers_Nested_Values_Empty_Cells_And_Json_List_Cells()
        {
            var records = new List<ApplicationV2DTO>
            {
                new ApplicationV2DTO
                {
                    _id = "a1",
                    Region = "NCR",
                    Renew = new ApplicationRenewModel { Renewed = true, RenewedFrom = "a0", ApplicationType = new ApplicationTypeModel { ServiceCode = "RSL" } },
                    Applicant = new ApplicantDTO
                    {
                        Address = new AddressModel { Region = "Region IV-A" },
                        Contact = new ContactModel { ContactNumber = "09171234567" },
                        ProfilePicture = new ImagesModel { Thumb = "thumb.png" }
                    },
                    ProofOfPayment = new List<PaymentImagesModel> { new PaymentImagesModel { Original = "receipt.png" } }
                },
                new ApplicationV2DTO { _id = "a2" }
            };

            var writer = new StringWriter();
            // Disposing the CsvWriter flushes it into the StringWriter before writer.ToString() is
            // read.
            using (var csv = new CsvWriter(writer, CultureInfo.InvariantCulture))
            {
                // The header names asserted below come from this map.
                csv.Context.RegisterClassMap<ApplicationV2DTOMap>();
                csv.WriteRecords(records);
            }

            using var reader = new CsvReader(new StringReader(writer.ToString()), CultureInfo.InvariantCulture);
            // The first Read and ReadHeader load the header row, so GetField can look fields up by
            // name.
            reader.Read();
            reader.ReadHeader();
            reader.Read();
            Assert.Equal("a1", reader.GetField("Id"));
            Assert.Equal("NCR", reader.GetField("Region"));
            Assert.Equal("Region IV-A", reader.GetField("ApplicantRegion"));
            Assert.Equal("True", reader.GetField("Renewed"));
            Assert.Equal("a0", reader.GetField("RenewedFrom"));
            Assert.StartsWith("{\"serviceCode\":\"RSL\",", reader.GetField("RenewApplicationType"));
            Assert.Equal("09171234567", reader.GetField("ContactNumber"));
            Assert.Equal("thumb.png", reader.GetField("ProfilePictureThumb"));
            Assert.StartsWith("[{\"original\":\"receipt.png\",\"thumb\":null", reader.GetField("ProofOfPayment"));
            // Soa is set on neither record and comes out as the text null, not as an empty cell.
            Assert.Equal("null", reader.GetField("Soa"));

            reader.Read();
            Assert.Equal("a2", reader.GetField("Id"));
            // A missing nested object gives an empty cell for each value taken from inside it. A
            // missing list instead gives the text null, as Soa did.
            Assert.Equal("", reader.GetField("ApplicantRegion"));
            Assert.Equal("", reader.GetField("RenewedFrom"));
            Assert.Equal("", reader.GetField("RenewApplicationType"));
            Assert.Equal("", reader.GetField("ProfilePictureThumb"));
            Assert.Equal("null", reader.GetField("ProofOfPayment"));
            // Only two data rows were written.
            Assert.False(reader.Read());
        }
    }
}
