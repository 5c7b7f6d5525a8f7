/*
 * ExpiryDate is non-nullable, so an absent value becomes DateTime.MinValue. CosmosError holds one
 * Error string.
 */
using System;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class UpdateExpiryDateDto
    {
        public DateTime ExpiryDate { get; set; }
    }

    public class CosmosError
    {
        public string Error { get; set; }
    }
}
