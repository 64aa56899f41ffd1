/*
 * An identity user that hides PasswordHash from JSON and data-contract serialization. It carries
 * unmapped Password and ConfirmPassword inputs. Name is an alias over UserName, so setting either
 * one changes both.
 */
using Microsoft.AspNetCore.Identity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Database.Core.Main
{
	public class ApplicationUser : IdentityUser
	{
		
		[JsonIgnore]
		[IgnoreDataMember]
		public override string? PasswordHash { get; set; }
		[NotMapped]
		public string? Password { get; set; }

		[NotMapped]
		public string? ConfirmPassword { get; set; }

		[JsonIgnore]
		[IgnoreDataMember]
		[NotMapped]
		public string? Name { get => this.UserName; set => this.UserName = value; }

		public ICollection<ApplicationRole>? Roles { get; set; }
	}
}
