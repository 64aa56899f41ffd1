/*
 * xUnit facts that pin down how the domain models behave when serialized to JSON and checked with
 * DataAnnotations. They cover secrets kept out of JSON, required columns, a bill keeping its lines
 * through a round trip, and payment amounts in sub-units.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Database.Core.Domain;
using Database.Core.Main;
using Security.Server.Models.SelsatraTestDb;

namespace Database.Core.Tests;

public class LibraryTests
{
    [Fact]
    public void UsersAndRolesGoOutAsJsonWithoutTheirSecrets()
    {
        var user = new ApplicationUser { Name = "asha", PasswordHash = "secret-hash" };
        var role = new ApplicationRole { Name = "Admin", Users = new List<ApplicationUser> { user } };

        using var userJson = JsonDocument.Parse(JsonSerializer.Serialize(user));
        string roleJson = JsonSerializer.Serialize(role);

        Assert.Equal("asha", userJson.RootElement.GetProperty("UserName").GetString());
        // The name is expected to come out under "UserName", with no separate "Name" property.
        Assert.False(userJson.RootElement.TryGetProperty("Name", out _));
        Assert.DoesNotContain("secret-hash", userJson.RootElement.GetRawText());
        Assert.DoesNotContain("\"Users\"", roleJson);
    }

    [Fact]
    public void RequiredColumnsAreCheckedBeforeARowIsSaved()
    {
        var line = new ServBillDet { ServBilldetId = "SBD-1", Tno = string.Empty };
        var errors = new List<ValidationResult>();

        Assert.False(Validator.TryValidateObject(line, new ValidationContext(line), errors, true));
        // The names are sorted so the check does not depend on validation order. The empty-string
        // Tno counts as missing, just like the unset LocId.
        Assert.Equal(new[] { "LocId", "Tno" }, errors.SelectMany(e => e.MemberNames).OrderBy(n => n));

        line.LocId = "L1";
        line.Tno = "T1";
        errors.Clear();
        Assert.True(Validator.TryValidateObject(line, new ValidationContext(line), errors, true));

        var sub = new UserConfigSub();
        // Errors was not cleared again; this still works because the successful validation above
        // added nothing to it.
        Assert.False(Validator.TryValidateObject(sub, new ValidationContext(sub), errors, true));
        Assert.Equal("UserConfigSubID", Assert.Single(errors.SelectMany(e => e.MemberNames)));
    }

    [Fact]
    public void ABillTravelsWithItsLines()
    {
        var bill = new BillMast
        {
            BillNo = "INV-1",
            BillAdd = new BillAdd { Name = "Kerala Traders" },
            voucher = new List<voucher>
            {
                new voucher { AcMastId = "SALES", Dr = 250.75M },
                new voucher { AcMastId = "CASH", Cr = 250.75M },
            },
        };

        var back = JsonSerializer.Deserialize<BillMast>(JsonSerializer.Serialize(bill))!;

        Assert.Equal("INV-1", back.BillNo);
        Assert.Equal("Kerala Traders", back.BillAdd!.Name);
        // StockBookId was never set, so the expected "#GS" is the default value, and it survives
        // the round trip.
        Assert.Equal("#GS", back.BillAdd.StockBookId);
        Assert.Equal(2, back.voucher!.Count);
        Assert.Equal(250.75M, back.voucher.Sum(v => v.Dr));
        Assert.Equal(250.75M, back.voucher.Sum(v => v.Cr));
    }

    [Fact]
    public void APaymentOrderGivesItsAmountInSubUnits()
    {
        var order = new OrderModel { OrderAmount = 499.50M, apiKey = "key-id", apiSecret = "key-secret" };

        // Sub-units are the amount times 100, and the decimal keeps its scale: 499.50 gives
        // 49950.00.
        Assert.Equal(49950.00M, order.OrderAmountInSubUnits);
        string json = JsonSerializer.Serialize(order);
        Assert.DoesNotContain("key-id", json);
        Assert.DoesNotContain("key-secret", json);

        order.OrderAmount = 10.005M;
        // 10.005 times 100 is 1000.5. The expected 1001 means the half rounds up, away from the
        // even 1000.
        Assert.Equal(1001M, order.OrderAmountInSubUnits);
    }
}
