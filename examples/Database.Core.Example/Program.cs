using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Database.Core.Domain;
using Database.Core.Main;
using Security.Server.Models.SelsatraTestDb;

// 1. A bill with its party, two balancing voucher lines and one item line.
var bill = new BillMast
{
    BillNo = "INV-1",
    BillAdd = new BillAdd { Name = "Kerala Traders" },
    voucher = new List<voucher>
    {
        new voucher { AcMastId = "SALES", Dr = 1250.00M },
        new voucher { AcMastId = "CASH", Cr = 1250.00M },
    },
    ItRef_F = new ItRef_F { ITMastId = "RICE-25KG", Amount = 1250.00M },
};
Console.WriteLine($"Bill {bill.BillNo} for {bill.BillAdd.Name}");
Console.WriteLine($"Dr {bill.voucher.Sum(v => v.Dr)}, Cr {bill.voucher.Sum(v => v.Cr)}");
Console.WriteLine($"Stock book {bill.BillAdd.StockBookId}, item unit {bill.ItRef_F.TunitId}");

// 2. A service bill line is checked before it is saved.
var line = new ServBillDet { ServBilldetId = "SBD-1", Tno = string.Empty };
var errors = new List<ValidationResult>();
if (!Validator.TryValidateObject(line, new ValidationContext(line), errors, true))
    foreach (var error in errors)
        Console.WriteLine(error.ErrorMessage);
line.Tno = "T-1";
line.LocId = "LOC-1";
errors.Clear();
if (Validator.TryValidateObject(line, new ValidationContext(line), errors, true))
    Console.WriteLine("ServBillDet SBD-1 is valid");

// 3. A user goes out as JSON without the password hash.
var user = new ApplicationUser { Name = "asha", PasswordHash = "AQAAAAIAAYagAAAAE-hash" };
Console.WriteLine(JsonSerializer.Serialize(user));

// 4. A payment order amount in sub-units.
var order = new OrderModel { OrderAmount = 499.50M };
Console.WriteLine($"Order amount in sub-units: {order.OrderAmountInSubUnits}");
