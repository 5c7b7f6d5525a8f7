/*
 * Describes one application record for JSON and nests the applicant, region, order of payment,
 * exam, schedule, personnel and receipt models, plus the SOA, approval, payment and
 * proof-of-payment lists. Most properties get their key from a Newtonsoft JsonProperty attribute.
 * The class holds no logic, so values change only through the serializer or the property setters.
 * Nullable markers show which fields may be absent. TotalFee, CreatedAt and UpdatedAt are value
 * types, so a missing key leaves zero or DateTime.MinValue.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Address;
using EDGE.Application.Processing.Domain.AggregatesModel.Applicant;
using EDGE.Application.Processing.Domain.AggregatesModel.Schedule;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class ApplicationDTO
    {
        public ApplicationDTO()
        {
        }
        /// <summary>
        /// _id has no JsonProperty, so the default contract resolver reads and writes it under its
        /// own name, _id.
        /// </summary>
        public string _id { get; set; }
        [JsonProperty("applicant")]
        public virtual ApplicantDTO? Applicant { get; set; }
        /// <summary>
        /// Typed as object, so Json.NET gives no typed model here: a JSON object arrives as a
        /// JObject, and consumers must inspect it themselves.
        /// </summary>
        [JsonProperty("service")]
        public object? Service { get; set; }

        [JsonProperty("region")]
        public virtual RegionDTO? Region { get; set; }
        [JsonProperty("orderOfPayment")]
        public OrderOfPaymentModel? OrderOfPayment { get; set; }
        [JsonProperty("status")]
        public string? Status { get; set; }
        [JsonProperty("paymentStatus")]
        public string? PaymentStatus { get; set; }
        [JsonProperty("paymentMethod")]
        public string? PaymentMethod { get; set; }
        [JsonProperty("totalFee")]
        public float TotalFee { get; set; }
        /// <summary>
        /// Reason is the only list initialised here, so it is empty rather than null when the JSON
        /// has no reason key. Soa, SoaHistory, ApprovalHistory, PaymentHistory and ProofOfPayment
        /// stay null in that case.
        /// </summary>
        [JsonProperty("reason")]
        public List<SerialNumberReason> Reason { get; set; } = new List<SerialNumberReason>();
        [JsonProperty("assignedPersonnel")]
        public virtual PersonnelModel? AssignedPersonnel { get; set; }
        [JsonProperty("soa")]
        public List<SoaModel> Soa { get; set; }
        [JsonProperty("soaHistory")]
        public List<SoaHistoryModel> SoaHistory { get; set; }
        [JsonProperty("approvalHistory")]
        public List<ApprovalHistoryModel> ApprovalHistory { get; set; }
        [JsonProperty("paymentHistory")]
        public List<PaymentHistoryModel> PaymentHistory { get; set; }
        [JsonProperty("proofOfPayment")]
        public List<PaymentImagesModel> ProofOfPayment { get; set; }
        [JsonProperty("exam")]
        public virtual ExamModel? Exam { get; set; }
        [JsonProperty("officialReceipt")]
        public ORModel? OfficialReceipt { get; set; }
        [JsonProperty("schedule")]
        public virtual ScheduleDTO? Schedule { get; set; }
        [JsonProperty("tempdocument")]
        public string? TempDocument { get; set; }
        [JsonProperty("document")]
        public string? Document { get; set; }
        [JsonProperty("documentNumber")]
        public string? DocumentNumber { get; set; }
        [JsonProperty("QRCode")]
        public string? QRCode { get; set; }
        [JsonProperty("note")]
        public string? Note { get; set; }
        [JsonProperty("referenceNumber")]
        public string? ReferenceNumber { get; set; }
        [JsonProperty("permitNumber")]
        public string? PermitNumber { get; set; }
        [JsonProperty("soaDocument")]
        public virtual string? SoaDocument { get; set; }
        [JsonProperty("soaReport")]
        public string? SoaReport { get; set; }
        [JsonProperty("soaReportPdf")]
        public string? SoaReportPdf { get; set; }
        [JsonProperty("accountableForm")]
        public string? AccountableForm { get; set; }
        /// <summary>
        /// Unlike its neighbours, DateOfExpiry has no JsonProperty, so with the default resolver
        /// its key is the PascalCase name DateOfExpiry.
        /// </summary>
        public DateTime? DateOfExpiry { get; set; }
        [JsonProperty("formDocument")]
        public string? FormDocument { get; set; }

        /// <summary>
        /// CreatedAt and UpdatedAt are non-nullable, so a missing key leaves DateTime.MinValue
        /// instead of null.
        /// </summary>
        [JsonProperty("createdAt")]
        public DateTime CreatedAt { get; set; }
        [JsonProperty("updatedAt")]
        public DateTime UpdatedAt { get; set; }
    }
}
