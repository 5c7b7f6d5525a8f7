/*
 * Shapes for an exam report. Applicants are grouped under an Element string, summary rows give
 * examinee counts per exam type, and a footer holds four sign-off names with their titles. None of
 * these members carries JsonProperty, so JSON output uses the C# names.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class ExamApplicantDto
    {
       public string Element { get; set; }
       public List<ExamApplicantsDto> Applicants { get; set; }
    }
    public class ExamApplicantsDto{
        public string Name { get; set; }
        public string Sex { get; set; }
        /// <summary>
        /// ApplicationNo and Index are both plain ints with no link between them in this code.
        /// </summary>
        public int ApplicationNo { get; set; }
        public int Index { get; set; }
    }

   public class ExamSummaryRow
{
    public string ExamType      { get; set; }
    public int    ExamineeCount { get; set; }
}

   /// <summary>
   /// The footer pairs each of four roles with a name field and a matching title field.
   /// </summary>
   public class ExamFooterDto
{
    public string PreparedBy { get; set; }
    public string PreparedByTitle { get; set; }

    public string ReviewedBy { get; set; }
    public string ReviewedByTitle { get; set; }

    public string NotedBy { get; set; }
    public string NotedByTitle { get; set; }

    public string ApprovedBy { get; set; }
    public string ApprovedByTitle { get; set; }
}

}
