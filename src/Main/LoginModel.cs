/*
 * A plain holder of UserId, UserName, BankAc, BankAcNo and the active PhId and SecId strings, all
 * nullable.
 */
using System.Security.Principal;

namespace Database.Core.Main
{
	public class LoginModel
	{
		public string? ActivePhId { get; set; }
		public string? ActiveSecId { get; set; }
		public string? BankAc { get; set; }
		public string? BankAcNo { get; set; }
		public string? UserId { get; set; }
		public string? UserName { get; set; }
	}
}
