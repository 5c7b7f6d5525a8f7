/*
 * Gives a second JSON shape for an application, close to ApplicationModel, but it is not an Entity
 * and carries no Required attributes, so nothing here is validated. Region is a plain string
 * instead of a RegionDTO. ApprovalHistory and PaymentHistory each hold a single entry, while the
 * Logs and PaymentLogs lists carry the full records. Several members, such as _id, Reason, QRCode,
 * DateOfExpiry and AccountableForm, have no JsonProperty, so their keys are the member names as
 * written.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Applicant;
using EDGE.Application.Processing.Domain.AggregatesModel.Schedule;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
	public class ApplicationV2DTO
	{
        /// <summary>
        /// Starts empty, so an absent key yields an empty list rather than null. The key here is
        /// Reason with a capital R, while ApplicationModel uses reason.
        /// </summary>
        public List<SerialNumberReason> Reason { get; set; } = new List<SerialNumberReason>();
		public string _id { get; set; }
        [JsonProperty("type")]
		public virtual string Type { get; set; }

		[JsonProperty("dueDate")]
		public DateTime? DueDate { get; set; }

		[JsonProperty("soaDocument")]
		public virtual string SoaDocument { get; set; }
		
		[JsonProperty("applicant")]
		public virtual ApplicantDTO Applicant { get; set; }

		[JsonProperty("service")]
        public object Service { get; set; }
		
		/// <summary>
		/// A string here, while ApplicationModel uses a RegionDTO under the same region key, so a
		/// JSON object written for one will not deserialize into the other.
		/// </summary>
		[JsonProperty("region")]
		public string Region { get; set; }

		[JsonProperty("status")]
		public string Status { get; set; }
		
		[JsonProperty("paymentStatus")]
		public string PaymentStatus { get; set; }
		
		[JsonProperty("paymentMethod")]
		public string PaymentMethod { get; set; }
		
		/// <summary>
		/// A missing totalFee leaves 0, since no attribute here requires it.
		/// </summary>
		[JsonProperty("totalFee")]
		public float TotalFee { get; set; }
		
		[JsonProperty("amnesty")]
		public string Amnesty { get; set; }
		
		[JsonProperty("amnestyTotalFee")]
		public string AmnestyTotalFee { get; set; }

		[JsonProperty("orderOfPayment")]
		public OrderOfPaymentModel OrderOfPayment { get; set; }

		[JsonProperty("assignedPersonnel")]
		public virtual PersonnelModel AssignedPersonnel { get; set;}
		
		[JsonProperty("isPinned")]
		public bool IsPinned { get; set; }
		
		[JsonProperty("soa")]
		public List<SoaModel> Soa { get; set; }
		
		[JsonProperty("soaHistory")]
		public List<SoaHistoryModel> SoaHistory { get; set; }
		
		/// <summary>
		/// Holds one entry, whereas ApplicationModel keeps a list under the same approvalHistory
		/// key. PaymentHistory differs in the same way, so JSON arrays for these keys will not
		/// deserialize into this type.
		/// </summary>
		[JsonProperty("approvalHistory")]
		public virtual ApprovalHistoryModel ApprovalHistory { get; set; }

		[JsonProperty("logs")]
		public virtual List<ApprovalHistoryModel> Logs { get; set; }

		[JsonProperty("paymentLogs")]
		public virtual List<PaymentHistoryModel> PaymentLogs { get; set; }

		[JsonProperty("paymentHistory")]
		public virtual PaymentHistoryModel PaymentHistory { get; set; }
		
		[JsonProperty("proofOfPayment")]
		public List<PaymentImagesModel> ProofOfPayment { get; set; }
		
		[JsonProperty("exam")]
		public virtual ExamModel Exam { get; set; }
		
		[JsonProperty("officialReceipt")]
		public ORModel OfficialReceipt { get; set; }
		
		[JsonProperty("schedule")]
		public virtual ScheduleDTO Schedule { get; set; }

		[JsonProperty("note")]
        public string Note { get; set; }

		[JsonProperty("document")]
        public string Document { get; set; }

		/// <summary>
		/// The key is tempdocument in lower case, whereas ApplicationModel uses tempDocument.
		/// Newtonsoft falls back to case-insensitive matching when reading, but it writes this
		/// exact spelling.
		/// </summary>
		[JsonProperty("tempdocument")]
        public string TempDocument { get; set; }

		[JsonProperty("documentNumber")]
        public string DocumentNumber { get; set; }

		public string QRCode { get; set; }

		/// <summary>
		/// CreatedAt, UpdatedAt and Validity are non-nullable and default to DateTime.MinValue when
		/// absent, unlike DueDate, ValidUntil and DateOfExpiry, which stay null.
		/// </summary>
		[JsonProperty("createdAt")]
		public DateTime CreatedAt { get; set; }

		[JsonProperty("updatedAt")]
		public DateTime UpdatedAt { get; set; }

		[JsonProperty("validity")]
		public DateTime Validity { get; set; }

		[JsonProperty("validUntil")]
		public DateTime? ValidUntil { get; set; }

		[JsonProperty("renew")]
		public ApplicationRenewModel Renew { get; set; }

		[JsonProperty("referenceNumber")]
        public string ReferenceNumber { get; set; }

		[JsonProperty("permitNumber")]
        public string PermitNumber { get; set; }

		[JsonProperty("soaReport")]
        public string SoaReport { get; set; }
		
		[JsonProperty("soaReportPdf")]
        public string SoaReportPdf { get; set; }
		
		public DateTime? DateOfExpiry { get; set; }

		[JsonProperty("formDocument")]
        public string FormDocument { get; set; }

		public string AccountableForm { get; set; }
	}
}
