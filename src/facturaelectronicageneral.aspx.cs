/*
 * Sets up and tears down the control state of a GeneXus web component. Either constructor runs
 * initialize_properties, which first creates four checkboxes and then clears every per-control
 * string and sets seven visibility flags to 1. The constructor used decides whether the instance
 * owns its Context: IsMain is true only when the component built its own. cleanup relies on that
 * flag so that only the owning instance closes database connections.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Security.Claims;

namespace GeneXus.Programs {
	public partial class facturaelectronicageneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the component runs on its own: it creates a fresh Context and marks itself as
		/// the owner, so cleanup will later close that context's connections.
		/// </summary>
		public facturaelectronicageneral( )
		{
			context = new GeneXus.Application.Context( ) ;
			IsMain = true ;
			initialize_properties( ) ;
		}

		/// <summary>
		/// Used when the component is hosted by another object: it shares the caller's Context and
		/// leaves IsMain false, so cleanup never closes connections that the host still needs.
		/// </summary>
		public facturaelectronicageneral( GeneXus.Application.Context context )
		{
			this.context = context ;
			IsMain = false ;
			initialize_properties( ) ;
		}

		/// <summary>
		/// Order matters here. init_default_properties must run first because the Caption
		/// assignments below dereference the four checkbox objects, and those only exist after it
		/// returns. Swapping the two steps would throw a NullReferenceException on the first
		/// checkbox Caption.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtEmpresaId_Jsonclick = "" ;
			edtFEFechaAlta_Jsonclick = "" ;
			edtFECabId_Jsonclick = "" ;
			edtFEQRImageName_Jsonclick = "" ;
			edtFEQRImageType_Jsonclick = "" ;
			edtFEPDFName_Jsonclick = "" ;
			edtFEPDFType_Jsonclick = "" ;
			edtFEPDF_Filetype = "" ;
			edtFEQRImage_Filetype = "" ;
			cmbFEIDDocTipoCFE_Jsonclick = "" ;
			edtFEIDDocNro_Jsonclick = "" ;
			edtFEIDDocSerie_Jsonclick = "" ;
			edtFEIDDocFchEmis_Jsonclick = "" ;
			edtFERECRznSocRecep_Jsonclick = "" ;
			edtFETOTMntPagar_Jsonclick = "" ;
			cmbFECabEstadoFactura_Jsonclick = "" ;
			edtFECabAptaResumen_Jsonclick = "" ;
			edtFECabSuperaTope_Jsonclick = "" ;
			edtFEHash_Jsonclick = "" ;
			cmbFEEstadoEntreEmpresas_Jsonclick = "" ;
			edtSobreEEId_Jsonclick = "" ;
			edtFERECPaisRecep_Jsonclick = "" ;
			edtFERECLugarDestEnt_Jsonclick = "" ;
			edtFERECCompraId_Jsonclick = "" ;
			edtFEFacturaEsExterna_Jsonclick = "" ;
			edtFEIDDocClauVenta_Jsonclick = "" ;
			edtFEIDDocModVenta_Jsonclick = "" ;
			edtFEIDDocViaTransp_Jsonclick = "" ;
			edtFEQRImage_Contenttype = "" ;
			edtFEQRImage_Parameters = "" ;
			edtFEQRImage_Jsonclick = "" ;
			edtFEFacturaSincronizada_Jsonclick = "" ;
			edtFENroOrdId_Jsonclick = "" ;
			edtFENroOrdIdEE_Jsonclick = "" ;
			edtFEFinInterfase_Jsonclick = "" ;
			edtFECFRucEmisor_Jsonclick = "" ;
			edtFECFTipoDocMdte_Jsonclick = "" ;
			edtFECFPais_Jsonclick = "" ;
			edtFECFDocMdte_Jsonclick = "" ;
			edtFECFNombreMdte_Jsonclick = "" ;
			edtFEPDF_Contenttype = "" ;
			edtFEPDF_Parameters = "" ;
			edtFEPDF_Jsonclick = "" ;
			// This is the first access to a checkbox, so it depends on the GXCheckbox that
			// init_default_properties has just constructed.
			chkFERespuestaConfirmada.Caption = "" ;
			edtFECorreoReceptorPDF_Jsonclick = "" ;
			chkFECorreoReceptorPDFEnviado.Caption = "" ;
			edtFECorreoReceptorMailMensajeID_Jsonclick = "" ;
			edtFETOTMntTotCredFisc_Jsonclick = "" ;
			edtFEIDDocInfoAdicionalDoc_Jsonclick = "" ;
			edtFEEMIInfoAdicionalEmisor_Jsonclick = "" ;
			edtFEFacturaSincornizadaInstalaci_Jsonclick = "" ;
			edtFEIDDocOriginalTipoCFE_Jsonclick = "" ;
			edtFEIDDocOriginalSerie_Jsonclick = "" ;
			edtFEIDDocOriginalNro_Jsonclick = "" ;
			chkFECompSolucionado.Caption = "" ;
			edtFECARUCEmisor_Jsonclick = "" ;
			edtFECATipoDocMdte_Jsonclick = "" ;
			edtFECAPais_Jsonclick = "" ;
			edtFECADocMdte_Jsonclick = "" ;
			edtFECANombreMdte_Jsonclick = "" ;
			edtFECAEncriptada_Jsonclick = "" ;
			edtFEIDDOCIndIVAalDiaType_Jsonclick = "" ;
			edtFEIDDOCSecProf_Jsonclick = "" ;
			edtFEIDDOCIndPagCta3ros_Jsonclick = "" ;
			edtFEIDDOCIndCobPropia_Jsonclick = "" ;
			edtFEIDDOCIndPropiedadType_Jsonclick = "" ;
			edtFEIDDOCTipoDocProp_Jsonclick = "" ;
			edtFEIDDOCCodPaisProp_Jsonclick = "" ;
			edtFEIDDOCDocProp_Jsonclick = "" ;
			edtFEIDDOCDocPropExt_Jsonclick = "" ;
			edtFEIDDOCRznSocType_Jsonclick = "" ;
			edtFECAEEspecial_Jsonclick = "" ;
			edtFECAECausalCAEEsp_Jsonclick = "" ;
			edtFEFacturaEstacionTrabajo_Jsonclick = "" ;
			edtFEFacturaUsuarioGenera_Jsonclick = "" ;
			edtFEIDDocNroInterno_Jsonclick = "" ;
			edtFEIDDocFchValor_Jsonclick = "" ;
			chkFEFacturaEnUso.Caption = "" ;
			edtFEIDDOCIndCompraMEReventa_Jsonclick = "" ;
			edtFEREPTpoCambio_Jsonclick = "" ;
			// Only the first seven edit controls have a visibility field. Each starts at 1, and no
			// other control in this class gets a visibility setting.
			edtEmpresaId_Visible = 1 ;
			edtFEFechaAlta_Visible = 1 ;
			edtFECabId_Visible = 1 ;
			edtFEQRImageName_Visible = 1 ;
			edtFEQRImageType_Visible = 1 ;
			edtFEPDFName_Visible = 1 ;
			edtFEPDFType_Visible = 1 ;
		}

		/// <summary>
		/// Flushes buffered output before anything else is released. It then runs the cursor step
		/// and closes connections only when IsMain is true. For a hosted instance this leaves the
		/// shared Context open for its owner.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Its body is empty, so the cursor step in cleanup currently has no effect.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Constructs the four GXCheckbox instances, the only place in this class where they are
		/// created. Any checkbox added later must be constructed here before initialize_properties
		/// sets its Caption.
		/// </summary>
		protected void init_default_properties( )
		{
			chkFERespuestaConfirmada = new GXCheckbox( ) ;
			chkFECorreoReceptorPDFEnviado = new GXCheckbox( ) ;
			chkFECompSolucionado = new GXCheckbox( ) ;
			chkFEFacturaEnUso = new GXCheckbox( ) ;
		}

		/// <summary>
		/// Per-control string settings, all reset to empty by initialize_properties. The Filetype,
		/// Contenttype and Parameters entries belong to the edtFEPDF and edtFEQRImage controls, and
		/// the rest are Jsonclick values.
		/// </summary>
		private string edtEmpresaId_Jsonclick, edtFEFechaAlta_Jsonclick, edtFECabId_Jsonclick, edtFEQRImageName_Jsonclick,
			edtFEQRImageType_Jsonclick, edtFEPDFName_Jsonclick, edtFEPDFType_Jsonclick, edtFEPDF_Filetype,
			edtFEQRImage_Filetype, cmbFEIDDocTipoCFE_Jsonclick, edtFEIDDocNro_Jsonclick, edtFEIDDocSerie_Jsonclick,
			edtFEIDDocFchEmis_Jsonclick, edtFERECRznSocRecep_Jsonclick, edtFETOTMntPagar_Jsonclick, cmbFECabEstadoFactura_Jsonclick,
			edtFECabAptaResumen_Jsonclick, edtFECabSuperaTope_Jsonclick, edtFEHash_Jsonclick, cmbFEEstadoEntreEmpresas_Jsonclick,
			edtSobreEEId_Jsonclick, edtFERECPaisRecep_Jsonclick, edtFERECLugarDestEnt_Jsonclick, edtFERECCompraId_Jsonclick,
			edtFEFacturaEsExterna_Jsonclick, edtFEIDDocClauVenta_Jsonclick, edtFEIDDocModVenta_Jsonclick, edtFEIDDocViaTransp_Jsonclick,
			edtFEQRImage_Contenttype, edtFEQRImage_Parameters, edtFEQRImage_Jsonclick, edtFEFacturaSincronizada_Jsonclick,
			edtFENroOrdId_Jsonclick, edtFENroOrdIdEE_Jsonclick, edtFEFinInterfase_Jsonclick, edtFECFRucEmisor_Jsonclick,
			edtFECFTipoDocMdte_Jsonclick, edtFECFPais_Jsonclick, edtFECFDocMdte_Jsonclick, edtFECFNombreMdte_Jsonclick,
			edtFEPDF_Contenttype, edtFEPDF_Parameters, edtFEPDF_Jsonclick, edtFECorreoReceptorPDF_Jsonclick,
			edtFECorreoReceptorMailMensajeID_Jsonclick, edtFETOTMntTotCredFisc_Jsonclick, edtFEIDDocInfoAdicionalDoc_Jsonclick, edtFEEMIInfoAdicionalEmisor_Jsonclick,
			edtFEFacturaSincornizadaInstalaci_Jsonclick, edtFEIDDocOriginalTipoCFE_Jsonclick, edtFEIDDocOriginalSerie_Jsonclick, edtFEIDDocOriginalNro_Jsonclick,
			edtFECARUCEmisor_Jsonclick, edtFECATipoDocMdte_Jsonclick, edtFECAPais_Jsonclick, edtFECADocMdte_Jsonclick,
			edtFECANombreMdte_Jsonclick, edtFECAEncriptada_Jsonclick, edtFEIDDOCIndIVAalDiaType_Jsonclick, edtFEIDDOCSecProf_Jsonclick,
			edtFEIDDOCIndPagCta3ros_Jsonclick, edtFEIDDOCIndCobPropia_Jsonclick, edtFEIDDOCIndPropiedadType_Jsonclick, edtFEIDDOCTipoDocProp_Jsonclick,
			edtFEIDDOCCodPaisProp_Jsonclick, edtFEIDDOCDocProp_Jsonclick, edtFEIDDOCDocPropExt_Jsonclick, edtFEIDDOCRznSocType_Jsonclick,
			edtFECAEEspecial_Jsonclick, edtFECAECausalCAEEsp_Jsonclick, edtFEFacturaEstacionTrabajo_Jsonclick, edtFEFacturaUsuarioGenera_Jsonclick,
			edtFEIDDocNroInterno_Jsonclick, edtFEIDDocFchValor_Jsonclick, edtFEIDDOCIndCompraMEReventa_Jsonclick, edtFEREPTpoCambio_Jsonclick ;
		/// <summary>
		/// Integer visibility flags for seven edit controls, each set to 1 during initialization.
		/// </summary>
		private int edtEmpresaId_Visible, edtFEFechaAlta_Visible, edtFECabId_Visible, edtFEQRImageName_Visible,
			edtFEQRImageType_Visible, edtFEPDFName_Visible, edtFEPDFType_Visible ;
		/// <summary>
		/// These stay null until init_default_properties runs, so nothing may touch them before
		/// initialize_properties has called it.
		/// </summary>
		private GXCheckbox chkFERespuestaConfirmada, chkFECorreoReceptorPDFEnviado, chkFECompSolucionado, chkFEFacturaEnUso ;
	}
}
