// Does the host's part: serves the component as a page of its own and inside a host page, and ends each request.
using GeneXus.Application;
using GeneXus.Programs;

class Program
{
	static void Main( )
	{
		facturaelectronicageneral page = new facturaelectronicageneral( ) ;
		page.cleanup( ) ;
		System.Console.WriteLine( "page of its own: connections closed = " + page.context.ConnectionsClosed ) ;
		Context host = new Context( ) ;
		new facturaelectronicageneral( host ).cleanup( ) ;
		System.Console.WriteLine( "inside a host page: host's connections closed = " + host.ConnectionsClosed ) ;
	}
}
