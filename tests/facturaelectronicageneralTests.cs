/*
 * Tests check a newly built component's private fields through reflection, then check that cleanup
 * closes connections on a context the component made for itself but leaves a supplied host context
 * open.
 */
using System.Reflection;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.WebControls;
using Xunit;

public class facturaelectronicageneralTests
{
	static object field( object component, string name )
	{
		// Reads private instance fields by name; a misspelled name makes GetField return null, so
		// GetValue then throws.
		return typeof( facturaelectronicageneral ).GetField( name, BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( component ) ;
	}

	[Fact]
	public void start_empties_handlers_and_captions_and_shows_key_fields( )
	{
		facturaelectronicageneral page = new facturaelectronicageneral( ) ;
		Assert.Equal( "", field( page, "edtFEPDF_Jsonclick" ) ) ;
		Assert.Equal( "", ( (GXCheckbox)field( page, "chkFEFacturaEnUso" ) ).Caption ) ;
		// Each name expands to a field such as edtEmpresaId_Visible.
		foreach ( string name in new[] { "EmpresaId", "FEFechaAlta", "FECabId", "FEQRImageName", "FEQRImageType", "FEPDFName", "FEPDFType" } )
		{
			Assert.Equal( 1, field( page, "edt" + name + "_Visible" ) ) ;
		}
	}

	[Fact]
	public void cleanup_closes_connections_only_of_a_page_of_its_own( )
	{
		facturaelectronicageneral page = new facturaelectronicageneral( ) ;
		page.cleanup( ) ;
		Assert.True( page.context.ConnectionsClosed ) ;
		// A context passed in belongs to the host page, so cleanup must leave it open.
		Context host = new Context( ) ;
		new facturaelectronicageneral( host ).cleanup( ) ;
		Assert.False( host.ConnectionsClosed ) ;
	}
}
