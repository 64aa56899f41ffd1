using System.Collections.Generic;

namespace Database.Core.Domain;
/// <summary>
/// Order request data for a payment call, including keys that should not be logged or serialized.
/// </summary>
public class OrderModel
{
    public decimal OrderAmount { get; set; }
    /// <summary>
    /// The amount is given in the smallest currency unit; e.g. 499.50 becomes 49950.00, but it is
    /// not rounded for amounts with more than two decimals.
    /// </summary>
    public decimal OrderAmountInSubUnits
    {
        get
        {
            return this.OrderAmount * 100;
        }
    }

    public string Currency { get; set; }

    public int Payment_Capture { get; set; }

    /// <summary>
    /// Notes is not created by any constructor, so it is null unless assigned.
    /// </summary>
    public Dictionary<string, string> Notes { get; set; }
    public string reciept { get; set; }

    public string apiKey { get; set; }

    public string apiSecret { get; set; }

   
}
