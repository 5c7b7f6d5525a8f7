/*
 * Describes one application record as an Entity whose identity comes from the id handed to the
 * constructor, together with the JSON shape it is read and written in. Newtonsoft uses each
 * JsonProperty name as the JSON key, and members without one fall back to their own name as
 * written. Required marks members for DataAnnotations validation only; Newtonsoft does not read
 * that attribute, so a missing required key still deserializes and is caught only when a validator
 * runs.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.Address;
using EDGE.Application.Processing.Domain.AggregatesModel.Applicant;
using EDGE.Application.Processing.Domain.AggregatesModel.Base;
using EDGE.Application.Processing.Domain.AggregatesModel.Schedule;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
	/// <summary>
	/// Holds two identifiers: the one passed to the constructor and kept by the Entity base, and
	/// the separately settable _id. Nothing in this class keeps them equal.
	/// </summary>
	public class ApplicationModel : Entity
	{
		/// <summary>
		/// A public field with no JsonProperty, so Newtonsoft still reads and writes it under the
		/// key SOANumber.
		/// </summary>
		public string SOANumber;

		public ApplicationModel(string id)
			: base(id)
		{
		}

        /// <summary>
        /// With no JsonProperty, the JSON key is _id itself. Required rejects null, and for strings
        /// it also rejects empty or whitespace-only values.
        /// </summary>
        [Required]
		public string _id { get; set; }

        [JsonProperty("type")]
		public string Type { get; set; }
		
		
		[Required]
		[JsonProperty("applicant")]
		public virtual ApplicantDTO Applicant { get; set; }


        /// <summary>
        /// Typed as object, so any JSON value fits: Newtonsoft stores objects and arrays as JToken
        /// instances and scalars as plain values, and readers must check the runtime type before
        /// use.
        /// </summary>
        [Required]
		[JsonProperty("service")]
        public object Service { get; set; }
		
		[Required]
		[JsonProperty("region")]
		public virtual RegionDTO Region { get; set; }


		[JsonProperty("status")]
		public string Status { get; set; }
		
		[JsonProperty("paymentStatus")]
		public string PaymentStatus { get; set; }
		
		[JsonProperty("paymentMethod")]
		public string PaymentMethod { get; set; }
		
		[JsonProperty("amnesty")]
		public string Amnesty { get; set; }
		
		/// <summary>
		/// Required can never fail on a non-nullable float, so a missing totalFee deserializes as 0
		/// and still passes validation.
		/// </summary>
		[Required]
		[JsonProperty("totalFee")]
		public float TotalFee { get; set; }
		
		/// <summary>
		/// Held as a string, unlike TotalFee, so any numeric parsing is left to the caller.
		/// </summary>
		[JsonProperty("amnestyTotalFee")]
		public string AmnestyTotalFee { get; set; }
		
		/// <summary>
		/// Starts as an empty string, so an absent serviceName key leaves "" rather than null.
		/// </summary>
		[JsonProperty("serviceName")]
		public string ServiceName { get; set; } = "";
		

		[JsonProperty("assignedPersonnel")]
		public virtual PersonnelModel AssignedPersonnel { get; set;}
		
		
		[JsonProperty("isPinned")]
		public bool IsPinned { get; set; }
		
		
		[JsonProperty("approvalHistory")]
		public virtual List<ApprovalHistoryModel> ApprovalHistory { get; set; }

		[JsonProperty("paymentHistory")]
		public List<PaymentHistoryModel> PaymentHistory { get; set; }
		
		[JsonProperty("soa")]
		public List<SoaModel> Soa { get; set; }
		
		[JsonProperty("soaHistory")]
		public List<SoaHistoryModel> SoaHistory { get; set; }
		
		[JsonProperty("exam")]
		public virtual ExamModel Exam { get; set; }
		
		[JsonProperty("officialReceipt")]
		public ORModel OfficialReceipt { get; set; }

		[JsonProperty("orderOfPayment")]
		public OrderOfPaymentModel OrderOfPayment { get; set; }
		
		/// <summary>
		/// The JSON key is the capitalized Make, unlike the camelCase keys around it, and
		/// serialized output uses exactly that spelling.
		/// </summary>
		[JsonProperty("Make")]
		public RadioTypeModel Make { get; set; }
		
		[JsonProperty("schedule")]
		public virtual ScheduleDTO Schedule { get; set; }
		
		[JsonProperty("proofOfPayment")]
		public List<PaymentImagesModel> ProofOfPayment { get; set; }
		
		/// <summary>
		/// Nullable but defaulting to false: an absent key leaves false, while an explicit JSON
		/// null sets null, so readers must handle three states.
		/// </summary>
		[JsonProperty("isEndorsed")]
		public bool? IsEndorsed { get; set; } = false;

        /// <summary>
        /// Starts as an empty list so callers can add entries without a null check. When the key is
        /// present, Newtonsoft by default adds the incoming items to this existing list.
        /// </summary>
        [JsonProperty("reason")]
        public List<SerialNumberReason> Reason { get; set; } = new List<SerialNumberReason>();

        [JsonProperty("evaluator")]
        public virtual PersonnelModel Evaluator { get; set; }

        [JsonProperty("eod")]
        public virtual PersonnelModel Eod { get; set; }

        [JsonProperty("cashier")]
        public virtual PersonnelModel Cashier { get; set; }

        [JsonProperty("personnelIds")]
        public virtual List<string> PersonnelIds { get; set; }
		/// <summary>
		/// No JsonProperty, so the key is PersonnelNames rather than camelCase, and nothing here
		/// keeps it aligned with PersonnelIds.
		/// </summary>
		public virtual List<string> PersonnelNames { get; set; }

        [JsonProperty("director")]
        public virtual PersonnelDTO Director { get; set; }

        [JsonProperty("commissioner")]
        public virtual PersonnelDTO Commissioner { get; set; }
        
		[JsonProperty("document")]
        public string Document { get; set; }

		[JsonProperty("tempDocument")]
        public string TempDocument { get; set; }

		[JsonProperty("documentNumber")]
        public string DocumentNumber { get; set; }

		[JsonProperty("QRCode")]
        public string QRCode { get; set; }

		[JsonProperty("note")]
        public string Note { get; set; }

		[JsonProperty("dateOfExpiry")]
        public DateTime? DateOfExpiry { get; set; }

		[JsonProperty("validUntil")]
        public DateTime? ValidUntil { get; set; }

		[JsonProperty("dueDate")]
        public DateTime? DueDate { get; set; }
		
		/// <summary>
		/// CreatedAt, UpdatedAt and Validity are non-nullable, so an absent key leaves
		/// DateTime.MinValue. DateOfExpiry, ValidUntil, DueDate and NotifyExpiry stay null instead.
		/// </summary>
		[JsonProperty("createdAt")]
		public DateTime CreatedAt { get; set; }

		[JsonProperty("soaDocument")]
        public string SoaDocument { get; set; }

		[JsonProperty("updatedAt")]
		public DateTime UpdatedAt { get; set; }
		
		/// <summary>
		/// Stored as text rather than DateTime, so no date parsing or checking happens here.
		/// </summary>
		[JsonProperty("dateOfBirth")]
        public string DateOfBirth { get; set; }

		[JsonProperty("validity")]
		public DateTime Validity { get; set; }

		[JsonProperty("notifyExpiry")]
		public DateTime? NotifyExpiry { get; set; }

		[JsonProperty("renew")]
		public ApplicationRenewModel Renew { get; set; }
		
		[JsonProperty("isModified")]
		public bool IsModified { get; set; }
		
		[JsonProperty("referenceNumber")]
        public string ReferenceNumber { get; set; }

		[JsonProperty("permitNumber")]
        public string PermitNumber { get; set; }

		[JsonProperty("soaReport")]
        public string SoaReport { get; set; }
		
		[JsonProperty("soaReportPdf")]
        public string SoaReportPdf { get; set; }

		public override string Id
		{
			get
			{
				return base.Id;
			}
		}

		[JsonProperty("formDocument")]
        public string FormDocument { get; set; }
		
		[JsonProperty("accountableForm")]
        public string AccountableForm { get; set; }
	}

	/// <summary>
	/// Pairs a serial number with its reason. With no JsonProperty attributes, its keys are
	/// SerialNumber and Reason as written.
	/// </summary>
	public class SerialNumberReason
	{
		public string SerialNumber { get; set; }
		public string Reason { get; set; }
	}
}
