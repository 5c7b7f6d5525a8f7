/*
 * Holds bank name, check number, ORNumber, payor and ORBy as nullable strings; with no JSON
 * attributes, serializers use the property names.
 */
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class AddORModel
    {
        public AddORModel() { }  
        public string? BankName { get; set; }        
        public string? CheckNumber { get; set; }        
        public string? ORNumber { get; set; }        
        public string? Payor { get; set; }        
        public string? ORBy { get; set; }
    }
}
