// Stand-in for the web runtime that facturaelectronica_bc is written for, which no registry serves:
// only the types and members that the project calls. Its context opens the SQLite database file
// that stands in for the production database server.
using System.Data.Common;

namespace GeneXus.Application {
	public class GxContext
	{
		public DbConnection Connection;

		public GxContext( string databaseFile )
		{
			Connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
			Connection.ConnectionString = "Data Source=" + databaseFile;
			Connection.Open();
		}
	}
}

namespace GeneXus.Http {
	public class GXHttpHandler
	{
	}

	public class GxWebStandard
	{
	}
}

namespace GeneXus.Utils {
	public interface IGxSilentTrn
	{
		void Check( );
	}
}

namespace GeneXus.Metadata {
}

namespace GeneXus.Security {
}

namespace GeneXus.WebControls {
}
