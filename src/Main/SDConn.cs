/*
 * Maps dbo.sdconn, one database connection setting per row keyed by a required string id. The
 * server, dbname, userid, password and iscloud fields are required. The app id, tenant id, extra
 * settings and provider name may be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database.Core.Main
{
	[Table("sdconn", Schema = "dbo")]
	public class SDConn
	{
		[System.ComponentModel.DataAnnotations.Key]
		[Required()]
		public string id { get; set; }  //notnull

		public string? digiappid { get; set; }  //true

		public string? tenantid { get; set; }  //true

		[Required()]
		public short iscloud { get; set; }  //notnull

		[Required()]
		public string server { get; set; }  //notnull

		[Required()]
		public string dbname { get; set; }  //notnull

		[Required()]
		public string userid { get; set; }  //notnull

		[Required()]
		public string password { get; set; }  //notnull

		public string? othersettings { get; set; }  //true

		public string? dbprovider { get; set; }  //true
	}
}
