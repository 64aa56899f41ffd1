/*
 * Carries Name, OrderId, Mobile, Email, a decimal Amount and reciept, plus optional apiKey and
 * apiSecret. The empty constructor sets nothing, so every string starts null and Amount starts at
 * 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
namespace Database.Core.Domain
{
    public class RegistrationModel
    {
        public string Name { get; set; }
        public string OrderId { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public decimal Amount { get; set; }
        public string reciept { get; set; }
        public string? apiKey { get; set; }
        public string? apiSecret { get; set; }
        public RegistrationModel() { }  
    }

}
