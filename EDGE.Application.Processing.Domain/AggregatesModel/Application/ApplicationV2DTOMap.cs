/*
 * Defines how CsvHelper turns an ApplicationV2DTO into one flat CSV row and gives each column its
 * header through Name. Members of nested objects, such as the applicant's address, contact and
 * education, are flattened into their own columns. The history, proof-of-payment and statement
 * fields are instead written as one compact JSON text per cell. When no Index is given, CsvHelper
 * orders columns by the order of the Map calls, so moving a call moves its column.
 */
using System;
using CsvHelper.Configuration;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public sealed class ApplicationV2DTOMap : ClassMap<ApplicationV2DTO>
    {
        public ApplicationV2DTOMap()
        {
            // The DTO's _id member is written under the header "Id"; the applicant's own _id gets
            // "ApplicantId" further down so the two headers stay distinct.
            Map(m => m._id).Name("Id");
            Map(m => m.Type).Name("Type");
            Map(m => m.Service).Name("Service");
            Map(m => m.Region).Name("Region");
            Map(m => m.Status).Name("Status");
            Map(m => m.PaymentStatus).Name("PaymentStatus");
            Map(m => m.PaymentMethod).Name("PaymentMethod");
            Map(m => m.TotalFee).Name("TotalFee");
            Map(m => m.Amnesty).Name("Amnesty");
            Map(m => m.AmnestyTotalFee).Name("AmnestyTotalFee");
            // The chained expression maps a member of the nested OrderOfPayment object straight
            // into a top-level column, and the same holds for every dotted path below.
            Map(m => m.OrderOfPayment.Pdf).Name("OrderOfPaymentPdf");
            Map(m => m.AssignedPersonnel.FirstName).Name("AssignedPersonnelFirstName");
            Map(m => m.AssignedPersonnel.LastName).Name("AssignedPersonnelLastName");
            Map(m => m.IsPinned).Name("IsPinned");
            Map(m => m.Note).Name("Note");
            Map(m => m.Document).Name("Document");
            Map(m => m.TempDocument).Name("TempDocument");
            Map(m => m.DocumentNumber).Name("DocumentNumber");
            Map(m => m.QRCode).Name("QRCode");
            Map(m => m.CreatedAt).Name("CreatedAt");
            Map(m => m.UpdatedAt).Name("UpdatedAt");
            Map(m => m.Validity).Name("Validity");
            Map(m => m.ValidUntil).Name("ValidUntil");
            Map(m => m.ReferenceNumber).Name("ReferenceNumber");
            Map(m => m.PermitNumber).Name("PermitNumber");
            Map(m => m.DateOfExpiry).Name("DateOfExpiry");
            Map(m => m.Renew.ForRenewal).Name("RenewForRenewal");
            // Unlike its neighbours, this header carries no "Renew" prefix, so the column is just
            // "Renewed".
            Map(m => m.Renew.Renewed).Name("Renewed");
            Map(m => m.Renew.RenewedFrom).Name("RenewedFrom");
            // The application type is an object, so it is written as compact JSON too; the cell
            // stays empty when there is no renewal.
            Map(m => m.Renew.ApplicationType).Name("RenewApplicationType").Convert(args =>
                args.Value.Renew == null ? null : JsonConvert.SerializeObject(args.Value.Renew.ApplicationType, Formatting.None)
            );
            Map(m => m.Applicant._id).Name("ApplicantId");
            Map(m => m.Applicant.Type).Name("ApplicantType");
            // Applicant fields from here on mostly keep their bare names, such as UserId,
            // FirstName and Street, with no "Applicant" prefix in the header.
            Map(m => m.Applicant.UserId).Name("UserId");
            Map(m => m.Applicant.UserType).Name("UserType");
            Map(m => m.Applicant.CompanyName).Name("CompanyName");
            Map(m => m.Applicant.ApplicantName).Name("ApplicantName");
            Map(m => m.Applicant.FirstName).Name("FirstName");
            Map(m => m.Applicant.LastName).Name("LastName");
            Map(m => m.Applicant.MiddleName).Name("MiddleName");
            Map(m => m.Applicant.Suffix).Name("Suffix");
            Map(m => m.Applicant.Nationality).Name("Nationality");
            Map(m => m.Applicant.Sex).Name("Sex");
            Map(m => m.Applicant.Signature).Name("Signature");
            Map(m => m.Applicant.Height).Name("Height");
            Map(m => m.Applicant.Weight).Name("Weight");
            Map(m => m.Applicant.Address.Street).Name("Street");
            Map(m => m.Applicant.Address.Unit).Name("Unit");
            Map(m => m.Applicant.Address.Barangay).Name("Barangay");
            Map(m => m.Applicant.Address.City).Name("City");
            Map(m => m.Applicant.Address.Province).Name("Province");
            // The address region is renamed "ApplicantRegion" because "Region" is already the
            // header of the application's own Region column.
            Map(m => m.Applicant.Address.Region).Name("ApplicantRegion");
            Map(m => m.Applicant.Address.ZipCode).Name("ZipCode");
            Map(m => m.Applicant.Contact.ContactNumber).Name("ContactNumber");
            Map(m => m.Applicant.Contact.Email).Name("Email");
            Map(m => m.Applicant.DateOfBirth).Name("DateOfBirth");
            Map(m => m.Applicant.Education.SchoolAttended).Name("SchoolAttended");
            Map(m => m.Applicant.Education.CourseTaken).Name("CourseTaken");
            Map(m => m.Applicant.Education.YearGraduated).Name("YearGraduated");
            Map(m => m.Applicant.ProfilePicture.Original).Name("ProfilePictureOriginal");
            Map(m => m.Applicant.ProfilePicture.Thumb).Name("ProfilePictureThumb");
            // With no Name call, these five columns take the member name as header.
            // JsonConvert.SerializeObject writes a null member as the text "null", not as an empty
            // cell, which differs from the Renew converter above.
            Map(m => m.ApprovalHistory).Convert(args =>
                JsonConvert.SerializeObject(args.Value.ApprovalHistory, Formatting.None)
            );
            Map(m => m.PaymentHistory).Convert(args =>
                JsonConvert.SerializeObject(args.Value.PaymentHistory, Formatting.None)
            );
            Map(m => m.ProofOfPayment).Convert(args =>
                JsonConvert.SerializeObject(args.Value.ProofOfPayment, Formatting.None)
            );
            Map(m => m.Soa).Convert(args =>
                JsonConvert.SerializeObject(args.Value.Soa, Formatting.None)
            );
            Map(m => m.SoaHistory).Convert(args =>
                JsonConvert.SerializeObject(args.Value.SoaHistory, Formatting.None)
            );
        }
    }
}
