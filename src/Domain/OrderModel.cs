using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Database.Core.Domain;
/// <summary>
/// Order request data for a payment call, including keys that should not be logged or serialized.
/// </summary>
public class OrderModel
{
    public decimal OrderAmount { get; set; }
    /// <summary>
    /// The amount is given in the smallest currency unit; e.g. 499.50 becomes 49950.00, and an
    /// amount with more than two decimals is first rounded to whole sub-units, e.g. 10.005 to 1001.
    /// </summary>
    public decimal OrderAmountInSubUnits
    {
        get
        {
            return Math.Round(this.OrderAmount, 2, MidpointRounding.AwayFromZero) * 100;
        }
    }

    public string Currency { get; set; }

    public int Payment_Capture { get; set; }

    /// <summary>
    /// Notes is not created by any constructor, so it is null unless assigned.
    /// </summary>
    public Dictionary<string, string> Notes { get; set; }
    public string reciept { get; set; }

    [JsonIgnore]
    [IgnoreDataMember]
    public string apiKey { get; set; }

    [JsonIgnore]
    [IgnoreDataMember]
    public string apiSecret { get; set; }

   
}
