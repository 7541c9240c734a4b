/*
 * Reads invoice records for this business component through cursor 39, using a start, load and
 * next pattern. ScanKeyStart0173 opens the cursor with the current company, date and header key
 * fields as parameters, and ScanKeyNext0173 moves it forward. Both clear RcdFound73 and then call
 * ScanKeyLoad0173, which copies the current row into the A-prefixed record fields and their
 * n-prefixed companions and sets RcdFound73 to 1 when a row is present. The record fields and
 * RcdFound73 are shared instance state. A caller sets the key fields, calls Start, then calls Next
 * only while RcdFound73 is 1.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
  /// <summary>
  /// Object facturaelectronica_bc
  /// </summary>
  public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn {
    /// <summary>
    /// Opens the scan for the key held in A1EmpresaId, A2FEFechaAlta and A3FECabId, so those three
    /// fields must be set before the call. When it returns, either the first row is loaded and
    /// RcdFound73 is 1, or RcdFound73 is 0.
    /// </summary>
    public void ScanKeyStart0173() {
      /* Using cursor BC000141 */
      pr_default.execute(39, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
      // Cleared before loading so that an empty result leaves 0. ScanKeyLoad0173 only ever sets
      // this flag to 1 and never resets it.
      RcdFound73 = 0;
      // Loading right after execute means the first matching row is already in the record fields
      // when Start returns. Callers handle that row before calling ScanKeyNext0173.
      ScanKeyLoad0173();
    }
    /// <summary>
    /// Copies the current row of cursor 39 into the record fields and sets RcdFound73 when there is one.
    /// </summary>
    protected void ScanKeyLoad0173() {
      // A status of 101 is taken to mean there is no current row. In that case nothing below runs,
      // so every record field keeps its earlier value. For example, a Start that finds nothing
      // leaves the three key fields holding the values passed as parameters and RcdFound73 at 0.
      // Callers must test RcdFound73, not the fields.
      if ((pr_default.getStatus(39) != 101)) {
        // Set before the copies so that the flag and the loaded values always describe the same
        // row.
        RcdFound73 = 1;
        // Each column comes from a buffer array read at index 0, and each value is followed by its
        // n-prefixed flag from the matching buffer, so a value and its flag always come from the
        // same row. A field missing from this list keeps its value from the previous row, so a new
        // column needs both its value and its flag assignment added here.
        A426FECorreoReceptorPDF = BC000141_A426FECorreoReceptorPDF[0];
        n426FECorreoReceptorPDF = BC000141_n426FECorreoReceptorPDF[0];
        A427FECorreoReceptorPDFEnviado = BC000141_A427FECorreoReceptorPDFEnviado[0];
        n427FECorreoReceptorPDFEnviado = BC000141_n427FECorreoReceptorPDFEnviado[0];
        A428FECorreoReceptorMailMensajeID = BC000141_A428FECorreoReceptorMailMensajeID[0];
        n428FECorreoReceptorMailMensajeID = BC000141_n428FECorreoReceptorMailMensajeID[0];
        A321FEFacturaIdUnico = BC000141_A321FEFacturaIdUnico[0];
        n321FEFacturaIdUnico = BC000141_n321FEFacturaIdUnico[0];
        A324FEFacturaSincronizada = BC000141_A324FEFacturaSincronizada[0];
        n324FEFacturaSincronizada = BC000141_n324FEFacturaSincronizada[0];
        A493FEFacturaSincornizadaInstalaci = BC000141_A493FEFacturaSincornizadaInstalaci[0];
        n493FEFacturaSincornizadaInstalaci = BC000141_n493FEFacturaSincornizadaInstalaci[0];
        A344FEFinInterfase = BC000141_A344FEFinInterfase[0];
        n344FEFinInterfase = BC000141_n344FEFinInterfase[0];
        A378FEIDUnico = BC000141_A378FEIDUnico[0];
        n378FEIDUnico = BC000141_n378FEIDUnico[0];
        A384FERespuestaConfirmada = BC000141_A384FERespuestaConfirmada[0];
        n384FERespuestaConfirmada = BC000141_n384FERespuestaConfirmada[0];
        A494FECompSolucionado = BC000141_A494FECompSolucionado[0];
        n494FECompSolucionado = BC000141_n494FECompSolucionado[0];
        A495FEIDDocOriginalTipoCFE = BC000141_A495FEIDDocOriginalTipoCFE[0];
        n495FEIDDocOriginalTipoCFE = BC000141_n495FEIDDocOriginalTipoCFE[0];
        A496FEIDDocOriginalSerie = BC000141_A496FEIDDocOriginalSerie[0];
        n496FEIDDocOriginalSerie = BC000141_n496FEIDDocOriginalSerie[0];
        A497FEIDDocOriginalNro = BC000141_A497FEIDDocOriginalNro[0];
        n497FEIDDocOriginalNro = BC000141_n497FEIDDocOriginalNro[0];
        A500FECARUCEmisor = BC000141_A500FECARUCEmisor[0];
        n500FECARUCEmisor = BC000141_n500FECARUCEmisor[0];
        A501FECATipoDocMdte = BC000141_A501FECATipoDocMdte[0];
        n501FECATipoDocMdte = BC000141_n501FECATipoDocMdte[0];
        A502FECAPais = BC000141_A502FECAPais[0];
        n502FECAPais = BC000141_n502FECAPais[0];
        A503FECADocMdte = BC000141_A503FECADocMdte[0];
        n503FECADocMdte = BC000141_n503FECADocMdte[0];
        A504FECANombreMdte = BC000141_A504FECANombreMdte[0];
        n504FECANombreMdte = BC000141_n504FECANombreMdte[0];
        A505FECAEncriptada = BC000141_A505FECAEncriptada[0];
        n505FECAEncriptada = BC000141_n505FECAEncriptada[0];
        A512FECertificadoThumbPrint = BC000141_A512FECertificadoThumbPrint[0];
        n512FECertificadoThumbPrint = BC000141_n512FECertificadoThumbPrint[0];
        A513FEFacturaEnUso = BC000141_A513FEFacturaEnUso[0];
        n513FEFacturaEnUso = BC000141_n513FEFacturaEnUso[0];
        A542FEFacturaEstacionTrabajo = BC000141_A542FEFacturaEstacionTrabajo[0];
        n542FEFacturaEstacionTrabajo = BC000141_n542FEFacturaEstacionTrabajo[0];
        A543FEFacturaUsuarioGenera = BC000141_A543FEFacturaUsuarioGenera[0];
        n543FEFacturaUsuarioGenera = BC000141_n543FEFacturaUsuarioGenera[0];
        A613FEREPTpoCambio = BC000141_A613FEREPTpoCambio[0];
        n613FEREPTpoCambio = BC000141_n613FEREPTpoCambio[0];
        A315FEQRImageName = BC000141_A315FEQRImageName[0];
        n315FEQRImageName = BC000141_n315FEQRImageName[0];
        // This value is derived, not read: the QR image file name is copied from
        // A315FEQRImageName, which was assigned just above from this row. Because the copy comes
        // after that assignment, it gets this row's name. Moving it higher would copy the previous
        // row's name.
        A314FEQRImage_Filename = A315FEQRImageName;
        A422FEPDFType = BC000141_A422FEPDFType[0];
        n422FEPDFType = BC000141_n422FEPDFType[0];
        // The PDF file type follows the same pattern: it copies A422FEPDFType, which must be
        // assigned first so that the value comes from the current row and not the previous one.
        A420FEPDF_Filetype = A422FEPDFType;
        A316FEQRImageType = BC000141_A316FEQRImageType[0];
        n316FEQRImageType = BC000141_n316FEQRImageType[0];
        // The file-type field for the QR image is taken from the QR type column, like the PDF file
        // type from the PDF type column. Any change to one of these pairings must keep the
        // matching assignment in step.
        A314FEQRImage_Filetype = A316FEQRImageType;
        A421FEPDFName = BC000141_A421FEPDFName[0];
        n421FEPDFName = BC000141_n421FEPDFName[0];
        // The PDF file name copies the PDF name column read just before it. As with the QR image
        // pair, these two assignments must stay in this order.
        A420FEPDF_Filename = A421FEPDFName;
        // The key fields have no n-prefixed flags and are overwritten with the row's values. After
        // each load, A1EmpresaId, A2FEFechaAlta and A3FECabId therefore describe the row just
        // read, and a later ScanKeyStart0173 on this instance would pass these values as its
        // parameters.
        A1EmpresaId = BC000141_A1EmpresaId[0];
        // Unlike the key fields, A157SobreId and A236SobreEEId each come with an n flag, so they
        // are loaded in the same value-then-flag pairs as the other non-key columns.
        A157SobreId = BC000141_A157SobreId[0];
        n157SobreId = BC000141_n157SobreId[0];
        A236SobreEEId = BC000141_A236SobreEEId[0];
        n236SobreEEId = BC000141_n236SobreEEId[0];
        // These are the second and third parts of the key, also copied without flags. Together
        // with A1EmpresaId they are the three values ScanKeyStart0173 passes to cursor 39.
        A2FEFechaAlta = BC000141_A2FEFechaAlta[0];
        A3FECabId = BC000141_A3FECabId[0];
        // From here to the end, every assignment reads only from a buffer and never from another
        // record field. The order of these pairs therefore does not affect the result, unlike the
        // file name and file type copies above, which depend on fields set before them.
        A4FEIDDocTipoCFE = BC000141_A4FEIDDocTipoCFE[0];
        n4FEIDDocTipoCFE = BC000141_n4FEIDDocTipoCFE[0];
        A5FEIDDocSerie = BC000141_A5FEIDDocSerie[0];
        n5FEIDDocSerie = BC000141_n5FEIDDocSerie[0];
        A6FEIDDocNro = BC000141_A6FEIDDocNro[0];
        n6FEIDDocNro = BC000141_n6FEIDDocNro[0];
        A571FEIDDocNroInterno = BC000141_A571FEIDDocNroInterno[0];
        n571FEIDDocNroInterno = BC000141_n571FEIDDocNroInterno[0];
        A7FEIDDocFchEmis = BC000141_A7FEIDDocFchEmis[0];
        n7FEIDDocFchEmis = BC000141_n7FEIDDocFchEmis[0];
        A572FEIDDocFchValor = BC000141_A572FEIDDocFchValor[0];
        n572FEIDDocFchValor = BC000141_n572FEIDDocFchValor[0];
        A8FEIDDocTipoTraslado = BC000141_A8FEIDDocTipoTraslado[0];
        n8FEIDDocTipoTraslado = BC000141_n8FEIDDocTipoTraslado[0];
        A520FEIDDOCIndPropiedadType = BC000141_A520FEIDDOCIndPropiedadType[0];
        n520FEIDDOCIndPropiedadType = BC000141_n520FEIDDOCIndPropiedadType[0];
        A521FEIDDOCTipoDocProp = BC000141_A521FEIDDOCTipoDocProp[0];
        n521FEIDDOCTipoDocProp = BC000141_n521FEIDDOCTipoDocProp[0];
        A522FEIDDOCCodPaisProp = BC000141_A522FEIDDOCCodPaisProp[0];
        n522FEIDDOCCodPaisProp = BC000141_n522FEIDDOCCodPaisProp[0];
        A523FEIDDOCDocProp = BC000141_A523FEIDDOCDocProp[0];
        n523FEIDDOCDocProp = BC000141_n523FEIDDOCDocProp[0];
        A524FEIDDOCDocPropExt = BC000141_A524FEIDDOCDocPropExt[0];
        n524FEIDDOCDocPropExt = BC000141_n524FEIDDOCDocPropExt[0];
        A525FEIDDOCRznSocType = BC000141_A525FEIDDOCRznSocType[0];
        n525FEIDDOCRznSocType = BC000141_n525FEIDDOCRznSocType[0];
        A9FEIDDocPeriodoDesde = BC000141_A9FEIDDocPeriodoDesde[0];
        n9FEIDDocPeriodoDesde = BC000141_n9FEIDDocPeriodoDesde[0];
        A10FEIDDocPeriodoHasta = BC000141_A10FEIDDocPeriodoHasta[0];
        n10FEIDDocPeriodoHasta = BC000141_n10FEIDDocPeriodoHasta[0];
        A11FEIDDocMntBruto = BC000141_A11FEIDDocMntBruto[0];
        n11FEIDDocMntBruto = BC000141_n11FEIDDocMntBruto[0];
        A12FEIDDocFmaPago = BC000141_A12FEIDDocFmaPago[0];
        n12FEIDDocFmaPago = BC000141_n12FEIDDocFmaPago[0];
        A13FEIDDocFchVenc = BC000141_A13FEIDDocFchVenc[0];
        n13FEIDDocFchVenc = BC000141_n13FEIDDocFchVenc[0];
        A311FEIDDocClauVenta = BC000141_A311FEIDDocClauVenta[0];
        n311FEIDDocClauVenta = BC000141_n311FEIDDocClauVenta[0];
        A312FEIDDocModVenta = BC000141_A312FEIDDocModVenta[0];
        n312FEIDDocModVenta = BC000141_n312FEIDDocModVenta[0];
        A313FEIDDocViaTransp = BC000141_A313FEIDDocViaTransp[0];
        n313FEIDDocViaTransp = BC000141_n313FEIDDocViaTransp[0];
        A435FEIDDocInfoAdicionalDoc = BC000141_A435FEIDDocInfoAdicionalDoc[0];
        n435FEIDDocInfoAdicionalDoc = BC000141_n435FEIDDocInfoAdicionalDoc[0];
        A516FEIDDOCIndIVAalDiaType = BC000141_A516FEIDDOCIndIVAalDiaType[0];
        n516FEIDDOCIndIVAalDiaType = BC000141_n516FEIDDOCIndIVAalDiaType[0];
        A517FEIDDOCSecProf = BC000141_A517FEIDDOCSecProf[0];
        n517FEIDDOCSecProf = BC000141_n517FEIDDOCSecProf[0];
        A518FEIDDOCIndPagCta3ros = BC000141_A518FEIDDOCIndPagCta3ros[0];
        n518FEIDDOCIndPagCta3ros = BC000141_n518FEIDDOCIndPagCta3ros[0];
        A519FEIDDOCIndCobPropia = BC000141_A519FEIDDOCIndCobPropia[0];
        n519FEIDDOCIndCobPropia = BC000141_n519FEIDDOCIndCobPropia[0];
        A587FEIDDOCIndCompraMEReventa = BC000141_A587FEIDDOCIndCompraMEReventa[0];
        n587FEIDDOCIndCompraMEReventa = BC000141_n587FEIDDOCIndCompraMEReventa[0];
        A14FEEMIRUCEmisor = BC000141_A14FEEMIRUCEmisor[0];
        n14FEEMIRUCEmisor = BC000141_n14FEEMIRUCEmisor[0];
        A15FEEMIRznSoc = BC000141_A15FEEMIRznSoc[0];
        n15FEEMIRznSoc = BC000141_n15FEEMIRznSoc[0];
        A16FEEMINomComercial = BC000141_A16FEEMINomComercial[0];
        n16FEEMINomComercial = BC000141_n16FEEMINomComercial[0];
        A17FEEMIGiroEmis = BC000141_A17FEEMIGiroEmis[0];
        n17FEEMIGiroEmis = BC000141_n17FEEMIGiroEmis[0];
        A19FEEMICorreoEmisor = BC000141_A19FEEMICorreoEmisor[0];
        n19FEEMICorreoEmisor = BC000141_n19FEEMICorreoEmisor[0];
        A20FEEMIEmiSucursal = BC000141_A20FEEMIEmiSucursal[0];
        n20FEEMIEmiSucursal = BC000141_n20FEEMIEmiSucursal[0];
        A21FEEMICdgDGISucur = BC000141_A21FEEMICdgDGISucur[0];
        n21FEEMICdgDGISucur = BC000141_n21FEEMICdgDGISucur[0];
        A22FEEMIDomFiscal = BC000141_A22FEEMIDomFiscal[0];
        n22FEEMIDomFiscal = BC000141_n22FEEMIDomFiscal[0];
        A23FEEMICiudad = BC000141_A23FEEMICiudad[0];
        n23FEEMICiudad = BC000141_n23FEEMICiudad[0];
        A24FEEMIDepartamento = BC000141_A24FEEMIDepartamento[0];
        n24FEEMIDepartamento = BC000141_n24FEEMIDepartamento[0];
        A436FEEMIInfoAdicionalEmisor = BC000141_A436FEEMIInfoAdicionalEmisor[0];
        n436FEEMIInfoAdicionalEmisor = BC000141_n436FEEMIInfoAdicionalEmisor[0];
        A25FERECTipoDocRecep = BC000141_A25FERECTipoDocRecep[0];
        n25FERECTipoDocRecep = BC000141_n25FERECTipoDocRecep[0];
        A26FERECCodPaisRecep = BC000141_A26FERECCodPaisRecep[0];
        n26FERECCodPaisRecep = BC000141_n26FERECCodPaisRecep[0];
        A27FERECDocRecep = BC000141_A27FERECDocRecep[0];
        n27FERECDocRecep = BC000141_n27FERECDocRecep[0];
        A28FERECRznSocRecep = BC000141_A28FERECRznSocRecep[0];
        n28FERECRznSocRecep = BC000141_n28FERECRznSocRecep[0];
        A29FERECDirRecep = BC000141_A29FERECDirRecep[0];
        n29FERECDirRecep = BC000141_n29FERECDirRecep[0];
        A30FERECCiudadRecep = BC000141_A30FERECCiudadRecep[0];
        n30FERECCiudadRecep = BC000141_n30FERECCiudadRecep[0];
        A31FERECDeptoRecep = BC000141_A31FERECDeptoRecep[0];
        n31FERECDeptoRecep = BC000141_n31FERECDeptoRecep[0];
        A296FERECPaisRecep = BC000141_A296FERECPaisRecep[0];
        n296FERECPaisRecep = BC000141_n296FERECPaisRecep[0];
        A32FERECCP = BC000141_A32FERECCP[0];
        n32FERECCP = BC000141_n32FERECCP[0];
        A33FERECInfoAdicional = BC000141_A33FERECInfoAdicional[0];
        n33FERECInfoAdicional = BC000141_n33FERECInfoAdicional[0];
        A297FERECLugarDestEnt = BC000141_A297FERECLugarDestEnt[0];
        n297FERECLugarDestEnt = BC000141_n297FERECLugarDestEnt[0];
        A298FERECCompraId = BC000141_A298FERECCompraId[0];
        n298FERECCompraId = BC000141_n298FERECCompraId[0];
        // The amount, rate and total columns are copied exactly as stored. Nothing here recomputes
        // A48FETOTMntTotal or any other total from the other amounts, so each field holds whatever
        // the row holds.
        A34FETOTTpoMoneda = BC000141_A34FETOTTpoMoneda[0];
        n34FETOTTpoMoneda = BC000141_n34FETOTTpoMoneda[0];
        A35FETOTTpoCambio = BC000141_A35FETOTTpoCambio[0];
        n35FETOTTpoCambio = BC000141_n35FETOTTpoCambio[0];
        A36FETOTMntNoGrv = BC000141_A36FETOTMntNoGrv[0];
        n36FETOTMntNoGrv = BC000141_n36FETOTMntNoGrv[0];
        A37FETOTMntExpoyAsim = BC000141_A37FETOTMntExpoyAsim[0];
        n37FETOTMntExpoyAsim = BC000141_n37FETOTMntExpoyAsim[0];
        A38FETOTMntImpuestoPerc = BC000141_A38FETOTMntImpuestoPerc[0];
        n38FETOTMntImpuestoPerc = BC000141_n38FETOTMntImpuestoPerc[0];
        A39FETOTMntIVaenSusp = BC000141_A39FETOTMntIVaenSusp[0];
        n39FETOTMntIVaenSusp = BC000141_n39FETOTMntIVaenSusp[0];
        A40FETOTMntNetoIvaTasaMin = BC000141_A40FETOTMntNetoIvaTasaMin[0];
        n40FETOTMntNetoIvaTasaMin = BC000141_n40FETOTMntNetoIvaTasaMin[0];
        A41FETOTMntNetoIVATasaBasica = BC000141_A41FETOTMntNetoIVATasaBasica[0];
        n41FETOTMntNetoIVATasaBasica = BC000141_n41FETOTMntNetoIVATasaBasica[0];
        A42FETOTMntNetoIVAOtra = BC000141_A42FETOTMntNetoIVAOtra[0];
        n42FETOTMntNetoIVAOtra = BC000141_n42FETOTMntNetoIVAOtra[0];
        A43FETOTIVATasaMin = BC000141_A43FETOTIVATasaMin[0];
        n43FETOTIVATasaMin = BC000141_n43FETOTIVATasaMin[0];
        A44FETOTIVATasaBasica = BC000141_A44FETOTIVATasaBasica[0];
        n44FETOTIVATasaBasica = BC000141_n44FETOTIVATasaBasica[0];
        A45FETOTMntIVATasaMin = BC000141_A45FETOTMntIVATasaMin[0];
        n45FETOTMntIVATasaMin = BC000141_n45FETOTMntIVATasaMin[0];
        A46FETOTMntIVATasaBasica = BC000141_A46FETOTMntIVATasaBasica[0];
        n46FETOTMntIVATasaBasica = BC000141_n46FETOTMntIVATasaBasica[0];
        A47FETOTMntIVAOtra = BC000141_A47FETOTMntIVAOtra[0];
        n47FETOTMntIVAOtra = BC000141_n47FETOTMntIVAOtra[0];
        A48FETOTMntTotal = BC000141_A48FETOTMntTotal[0];
        n48FETOTMntTotal = BC000141_n48FETOTMntTotal[0];
        A49FETOTMntTotRetenido = BC000141_A49FETOTMntTotRetenido[0];
        n49FETOTMntTotRetenido = BC000141_n49FETOTMntTotRetenido[0];
        A433FETOTMntTotCredFisc = BC000141_A433FETOTMntTotCredFisc[0];
        n433FETOTMntTotCredFisc = BC000141_n433FETOTMntTotCredFisc[0];
        A50FETOTCantLinDet = BC000141_A50FETOTCantLinDet[0];
        n50FETOTCantLinDet = BC000141_n50FETOTCantLinDet[0];
        A54FETOTMontoNF = BC000141_A54FETOTMontoNF[0];
        n54FETOTMontoNF = BC000141_n54FETOTMontoNF[0];
        A55FETOTMntPagar = BC000141_A55FETOTMntPagar[0];
        n55FETOTMntPagar = BC000141_n55FETOTMntPagar[0];
        // The state, summary and CAE-prefixed columns are also taken as stored, with no checks or
        // conversions. Any rule that relates them to each other is enforced outside this load.
        A102FECabTmstFirma = BC000141_A102FECabTmstFirma[0];
        n102FECabTmstFirma = BC000141_n102FECabTmstFirma[0];
        A103FECabEstadoFactura = BC000141_A103FECabEstadoFactura[0];
        n103FECabEstadoFactura = BC000141_n103FECabEstadoFactura[0];
        A224FECabAptaResumen = BC000141_A224FECabAptaResumen[0];
        n224FECabAptaResumen = BC000141_n224FECabAptaResumen[0];
        A104FECabFechaResumen = BC000141_A104FECabFechaResumen[0];
        n104FECabFechaResumen = BC000141_n104FECabFechaResumen[0];
        A225FECabSuperaTope = BC000141_A225FECabSuperaTope[0];
        n225FECabSuperaTope = BC000141_n225FECabSuperaTope[0];
        A107FECAENA = BC000141_A107FECAENA[0];
        n107FECAENA = BC000141_n107FECAENA[0];
        A105FECAEDnro = BC000141_A105FECAEDnro[0];
        n105FECAEDnro = BC000141_n105FECAEDnro[0];
        A106FECAEHnro = BC000141_A106FECAEHnro[0];
        n106FECAEHnro = BC000141_n106FECAEHnro[0];
        A108FECAEFA = BC000141_A108FECAEFA[0];
        n108FECAEFA = BC000141_n108FECAEFA[0];
        A109FECAEFVD = BC000141_A109FECAEFVD[0];
        n109FECAEFVD = BC000141_n109FECAEFVD[0];
        A527FECAEEspecial = BC000141_A527FECAEEspecial[0];
        n527FECAEEspecial = BC000141_n527FECAEEspecial[0];
        A528FECAECausalCAEEsp = BC000141_A528FECAECausalCAEEsp[0];
        n528FECAECausalCAEEsp = BC000141_n528FECAECausalCAEEsp[0];
        A403FECFRucEmisor = BC000141_A403FECFRucEmisor[0];
        n403FECFRucEmisor = BC000141_n403FECFRucEmisor[0];
        A404FECFTipoDocMdte = BC000141_A404FECFTipoDocMdte[0];
        n404FECFTipoDocMdte = BC000141_n404FECFTipoDocMdte[0];
        A405FECFPais = BC000141_A405FECFPais[0];
        n405FECFPais = BC000141_n405FECFPais[0];
        A406FECFDocMdte = BC000141_A406FECFDocMdte[0];
        n406FECFDocMdte = BC000141_n406FECFDocMdte[0];
        A407FECFNombreMdte = BC000141_A407FECFNombreMdte[0];
        n407FECFNombreMdte = BC000141_n407FECFNombreMdte[0];
        A154FEError = BC000141_A154FEError[0];
        n154FEError = BC000141_n154FEError[0];
        A156FEXMLFirmadoSinSobre = BC000141_A156FEXMLFirmadoSinSobre[0];
        n156FEXMLFirmadoSinSobre = BC000141_n156FEXMLFirmadoSinSobre[0];
        A209FEXMLFirmadoSinSobreAdenda = BC000141_A209FEXMLFirmadoSinSobreAdenda[0];
        n209FEXMLFirmadoSinSobreAdenda = BC000141_n209FEXMLFirmadoSinSobreAdenda[0];
        A340FENroOrdId = BC000141_A340FENroOrdId[0];
        n340FENroOrdId = BC000141_n340FENroOrdId[0];
        A341FENroOrdIdEE = BC000141_A341FENroOrdIdEE[0];
        n341FENroOrdIdEE = BC000141_n341FENroOrdIdEE[0];
        A179FEAdenda = BC000141_A179FEAdenda[0];
        n179FEAdenda = BC000141_n179FEAdenda[0];
        A180FECorreoReceptor = BC000141_A180FECorreoReceptor[0];
        n180FECorreoReceptor = BC000141_n180FECorreoReceptor[0];
        A231FEHash = BC000141_A231FEHash[0];
        n231FEHash = BC000141_n231FEHash[0];
        A259FEQRLink = BC000141_A259FEQRLink[0];
        n259FEQRLink = BC000141_n259FEQRLink[0];
        A232FEEstadoEntreEmpresas = BC000141_A232FEEstadoEntreEmpresas[0];
        n232FEEstadoEntreEmpresas = BC000141_n232FEEstadoEntreEmpresas[0];
        A310FEFacturaEsExterna = BC000141_A310FEFacturaEsExterna[0];
        n310FEFacturaEsExterna = BC000141_n310FEFacturaEsExterna[0];
        // The QR image and PDF values themselves are copied last, after their file name and file
        // type fields were set from their own columns above. All of them come from index 0 of the
        // same fetch, so the parts of each pair describe one row.
        A314FEQRImage = BC000141_A314FEQRImage[0];
        n314FEQRImage = BC000141_n314FEQRImage[0];
        A420FEPDF = BC000141_A420FEPDF[0];
        n420FEPDF = BC000141_n420FEPDF[0];
      }
    }
    /// <summary>
    /// Continues a scan opened by ScanKeyStart0173 by reading the next row of cursor 39, so it
    /// should only follow a Start on this instance. The usual loop is: Start, then while RcdFound73
    /// is 1, process the fields and call Next.
    /// </summary>
    public void ScanKeyNext0173() {
      // readNext moves cursor 39 forward. ScanKeyLoad0173 then compares the status this leaves
      // against 101 to decide whether a row was read.
      pr_default.readNext(39);
      // Reset so that reaching the end of the rows reports 0. Without it, RcdFound73 would still
      // be 1 from the previous row, and a caller looping on it would process that row's fields
      // again.
      RcdFound73 = 0;
      // At the end of the rows, the load copies nothing, so the record fields still hold the last
      // row read even though RcdFound73 is now 0.
      ScanKeyLoad0173();
    }
  }
}
