// A plain stand-in for the GeneXus web runtime (the host that creates, runs and ends web components).
// It holds only what the component uses: no data layer and no HTTP server.
namespace GeneXus.Utils {
}

namespace GeneXus.Resources {
}

namespace GeneXus.Procedure {
}

namespace GeneXus.XML {
}

namespace GeneXus.Application {
	public class Context
	{
		public bool ConnectionsClosed ;

		public void CloseConnections( )
		{
			ConnectionsClosed = true ;
		}
	}
}

namespace GeneXus.Http {
	public abstract class GXWebComponent
	{
		public GeneXus.Application.Context context ;
		public bool IsMain ;
		protected System.Text.StringBuilder buffer = new System.Text.StringBuilder( ) ;

		protected void flushBuffer( )
		{
			System.Console.Out.Write( buffer.ToString( ) ) ;
			buffer.Clear( ) ;
		}

		public virtual void cleanup( )
		{
		}
	}
}

namespace GeneXus.WebControls {
	public class GXCheckbox
	{
		public string Caption ;
	}
}
