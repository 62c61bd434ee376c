#pragma warning disable 1591

namespace ezServiceWF {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRapportino")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsRapportino : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RapportiABSDataTable : global::System.Data.TypedTableBase<RapportiABSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnNrTicketDalrorio = new global::System.Data.DataColumn("NrTicketDalrorio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrTicketDalrorio);
                this.columnArchibus = new global::System.Data.DataColumn("Archibus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchibus);
                this.columnDataTicketDalrorio = new global::System.Data.DataColumn("DataTicketDalrorio", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataTicketDalrorio);
                this.columnDataSLADalrorio = new global::System.Data.DataColumn("DataSLADalrorio", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSLADalrorio);
                this.columnNumeroRapporto = new global::System.Data.DataColumn("NumeroRapporto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroRapporto);
                this.columnDataRapporto = new global::System.Data.DataColumn("DataRapporto", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataRapporto);
                this.columnCodImpianto = new global::System.Data.DataColumn("CodImpianto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodImpianto);
                this.columnDescrizioneImpianto = new global::System.Data.DataColumn("DescrizioneImpianto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizioneImpianto);
                this.columnIndirizzoImpianto = new global::System.Data.DataColumn("IndirizzoImpianto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndirizzoImpianto);
                this.columnCodEnte = new global::System.Data.DataColumn("CodEnte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodEnte);
                this.columnDescrizioneEnte = new global::System.Data.DataColumn("DescrizioneEnte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizioneEnte);
                this.columnCodEnteFT = new global::System.Data.DataColumn("CodEnteFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodEnteFT);
                this.columnDescrizioneENteFT = new global::System.Data.DataColumn("DescrizioneENteFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizioneENteFT);
                this.columnRiferimentoCliente = new global::System.Data.DataColumn("RiferimentoCliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiferimentoCliente);
                this.columnCodTipoIntervento = new global::System.Data.DataColumn("CodTipoIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodTipoIntervento);
                this.columnTipologiaIntervento = new global::System.Data.DataColumn("TipologiaIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipologiaIntervento);
                this.columnTerminiCommerciali = new global::System.Data.DataColumn("TerminiCommerciali", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminiCommerciali);
                this.columnTipoImpianto = new global::System.Data.DataColumn("TipoImpianto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoImpianto);
                this.columnGuastoSegnalato = new global::System.Data.DataColumn("GuastoSegnalato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuastoSegnalato);
                this.columnDescrizioneIntervento = new global::System.Data.DataColumn("DescrizioneIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizioneIntervento);
                this.columnIDStatoIntervento = new global::System.Data.DataColumn("IDStatoIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDStatoIntervento);
                this.columnStatoIntervento = new global::System.Data.DataColumn("StatoIntervento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatoIntervento);
                this.columnApprovatoDaInk = new global::System.Data.DataColumn("ApprovatoDaInk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovatoDaInk);
                this.columnApprovatoDaChar = new global::System.Data.DataColumn("ApprovatoDaChar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovatoDaChar);
                this.columnTecnicoInk = new global::System.Data.DataColumn("TecnicoInk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecnicoInk);
                this.columnTecnicoChar = new global::System.Data.DataColumn("TecnicoChar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecnicoChar);
                this.columnNumeroDDT = new global::System.Data.DataColumn("NumeroDDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroDDT);
                this.columnDataDDT = new global::System.Data.DataColumn("DataDDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDDT);
                this.columnScaricato = new global::System.Data.DataColumn("Scaricato", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScaricato);
                this.columnKmRapportino = new global::System.Data.DataColumn("KmRapportino", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKmRapportino);
                this.columnPedaggioRapportino = new global::System.Data.DataColumn("PedaggioRapportino", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPedaggioRapportino);
                this.columnSpeseVitto = new global::System.Data.DataColumn("SpeseVitto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeseVitto);
                this.columnNumeroTicket = new global::System.Data.DataColumn("NumeroTicket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroTicket);
                this.columnfgEliminato = new global::System.Data.DataColumn("fgEliminato", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgEliminato);
                this.columnTotOreLavori = new global::System.Data.DataColumn("TotOreLavori", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotOreLavori);
                this.columnEmailTecnico1Rapporto = new global::System.Data.DataColumn("EmailTecnico1Rapporto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTecnico1Rapporto);
                this.columnEmailTecnico2Rapporto = new global::System.Data.DataColumn("EmailTecnico2Rapporto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTecnico2Rapporto);
                this.columnSpeseAlloggio = new global::System.Data.DataColumn("SpeseAlloggio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeseAlloggio);
                this.columnNumeroRapportoManuale = new global::System.Data.DataColumn("NumeroRapportoManuale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroRapportoManuale);
                this.columnPrTelefonoImpianto = new global::System.Data.DataColumn("PrTelefonoImpianto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrTelefonoImpianto);
                this.columnTelefonoImpianto = new global::System.Data.DataColumn("TelefonoImpianto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefonoImpianto);
                this.columnDescrizioneSpeseAltro = new global::System.Data.DataColumn("DescrizioneSpeseAltro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizioneSpeseAltro);
                this.columnImportoSpeseAltro = new global::System.Data.DataColumn("ImportoSpeseAltro", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportoSpeseAltro);
                this.columnAnnotazioni = new global::System.Data.DataColumn("Annotazioni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnotazioni);
                this.columnTotOreViaggio = new global::System.Data.DataColumn("TotOreViaggio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotOreViaggio);
                this.columnOreViaggoAndata = new global::System.Data.DataColumn("OreViaggoAndata", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOreViaggoAndata);
                this.columnOreViaggoRitorno = new global::System.Data.DataColumn("OreViaggoRitorno", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOreViaggoRitorno);
                this.columnAnnotazioniRiservate = new global::System.Data.DataColumn("AnnotazioniRiservate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnotazioniRiservate);
                this.columnGuastoRilevato = new global::System.Data.DataColumn("GuastoRilevato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuastoRilevato);
                this.columnTecnicoChar1 = new global::System.Data.DataColumn("TecnicoChar1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecnicoChar1);
                this.columnTecnicoChar2 = new global::System.Data.DataColumn("TecnicoChar2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecnicoChar2);
                this.columnIDStato = new global::System.Data.DataColumn("IDStato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDStato);
                this.columnDescrizioneStato = new global::System.Data.DataColumn("DescrizioneStato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizioneStato);
                this.columnTicketAPagamento = new global::System.Data.DataColumn("TicketAPagamento", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicketAPagamento);
                this.columnDataOraUltimoInvio = new global::System.Data.DataColumn("DataOraUltimoInvio", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOraUltimoInvio);
                this.columnSerialeInvio = new global::System.Data.DataColumn("SerialeInvio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialeInvio);
                this.columnDataOraChiusuraRapporto = new global::System.Data.DataColumn("DataOraChiusuraRapporto", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOraChiusuraRapporto);
                this.columnOrdineCliente = new global::System.Data.DataColumn("OrdineCliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdineCliente);
                this.columnOrdinePrestazione = new global::System.Data.DataColumn("OrdinePrestazione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinePrestazione);
                this.columnNumeroCommessa = new global::System.Data.DataColumn("NumeroCommessa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroCommessa);
                this.columnAnnotazioniImpianto = new global::System.Data.DataColumn("AnnotazioniImpianto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnotazioniImpianto);
                this.columnTicketEsterno = new global::System.Data.DataColumn("TicketEsterno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicketEsterno);
                this.columnRapportoEsterno = new global::System.Data.DataColumn("RapportoEsterno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRapportoEsterno);
                this.columnABSDataOraInizioLavori = new global::System.Data.DataColumn("ABSDataOraInizioLavori", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSDataOraInizioLavori);
                this.columnABSDataOraFineLavori = new global::System.Data.DataColumn("ABSDataOraFineLavori", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSDataOraFineLavori);
                this.columnABSTotOreLavori = new global::System.Data.DataColumn("ABSTotOreLavori", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSTotOreLavori);
                this.columnABSPartiRicambioUtilizzate = new global::System.Data.DataColumn("ABSPartiRicambioUtilizzate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSPartiRicambioUtilizzate);
                this.columnABSArticolo = new global::System.Data.DataColumn("ABSArticolo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSArticolo);
                this.columnABSMatricola = new global::System.Data.DataColumn("ABSMatricola", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSMatricola);
                this.columnABSsn = new global::System.Data.DataColumn("ABSsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSsn);
                this.columnABSsportello = new global::System.Data.DataColumn("ABSsportello", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSsportello);
                this.columnABSpropieta = new global::System.Data.DataColumn("ABSpropieta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSpropieta);
                this.columnABScitta = new global::System.Data.DataColumn("ABScitta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABScitta);
                this.columnABSprov = new global::System.Data.DataColumn("ABSprov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSprov);
                this.columnABSindirizzo = new global::System.Data.DataColumn("ABSindirizzo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSindirizzo);
                this.columnABSNomeTecnico = new global::System.Data.DataColumn("ABSNomeTecnico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSNomeTecnico);
                this.columnCodFiliale = new global::System.Data.DataColumn("CodFiliale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodFiliale);
                this.columnABSDataOraSospensione = new global::System.Data.DataColumn("ABSDataOraSospensione", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSDataOraSospensione);
                this.columnTotOreImpegnate = new global::System.Data.DataColumn("TotOreImpegnate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotOreImpegnate);
                this.columnNrRichiestaCliente = new global::System.Data.DataColumn("NrRichiestaCliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrRichiestaCliente);
                this.columnRiferimentoOffertaConsuntivo = new global::System.Data.DataColumn("RiferimentoOffertaConsuntivo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiferimentoOffertaConsuntivo);
                this.columnNoteSuRapporto = new global::System.Data.DataColumn("NoteSuRapporto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteSuRapporto);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint11", new global::System.Data.DataColumn[] {
                                this.columnNumeroRapporto}, false));
                this.columnNrTicketDalrorio.MaxLength = 50;
                this.columnArchibus.AllowDBNull = false;
                this.columnArchibus.MaxLength = 29;
                this.columnNumeroRapporto.AllowDBNull = false;
                this.columnNumeroRapporto.Unique = true;
                this.columnNumeroRapporto.MaxLength = 10;
                this.columnCodImpianto.MaxLength = 10;
                this.columnDescrizioneImpianto.MaxLength = 50;
                this.columnIndirizzoImpianto.MaxLength = 100;
                this.columnCodEnte.MaxLength = 10;
                this.columnDescrizioneEnte.MaxLength = 40;
                this.columnCodEnteFT.MaxLength = 10;
                this.columnDescrizioneENteFT.MaxLength = 40;
                this.columnRiferimentoCliente.MaxLength = 64;
                this.columnCodTipoIntervento.MaxLength = 4;
                this.columnTipologiaIntervento.MaxLength = 50;
                this.columnTerminiCommerciali.MaxLength = 50;
                this.columnTipoImpianto.MaxLength = 50;
                this.columnGuastoSegnalato.MaxLength = 2147483647;
                this.columnDescrizioneIntervento.MaxLength = 2147483647;
                this.columnIDStatoIntervento.MaxLength = 2;
                this.columnStatoIntervento.MaxLength = 20;
                this.columnApprovatoDaInk.MaxLength = 2147483647;
                this.columnApprovatoDaChar.MaxLength = 50;
                this.columnTecnicoInk.MaxLength = 2147483647;
                this.columnTecnicoChar.MaxLength = 50;
                this.columnNumeroDDT.MaxLength = 50;
                this.columnKmRapportino.AllowDBNull = false;
                this.columnPedaggioRapportino.AllowDBNull = false;
                this.columnSpeseVitto.AllowDBNull = false;
                this.columnNumeroTicket.MaxLength = 10;
                this.columnTotOreLavori.AllowDBNull = false;
                this.columnEmailTecnico1Rapporto.MaxLength = 100;
                this.columnEmailTecnico2Rapporto.MaxLength = 100;
                this.columnSpeseAlloggio.AllowDBNull = false;
                this.columnNumeroRapportoManuale.MaxLength = 10;
                this.columnPrTelefonoImpianto.MaxLength = 10;
                this.columnTelefonoImpianto.MaxLength = 30;
                this.columnDescrizioneSpeseAltro.MaxLength = 30;
                this.columnImportoSpeseAltro.AllowDBNull = false;
                this.columnAnnotazioni.MaxLength = 2147483647;
                this.columnTotOreViaggio.AllowDBNull = false;
                this.columnOreViaggoAndata.AllowDBNull = false;
                this.columnOreViaggoRitorno.AllowDBNull = false;
                this.columnAnnotazioniRiservate.MaxLength = 2147483647;
                this.columnGuastoRilevato.MaxLength = 2147483647;
                this.columnTecnicoChar1.MaxLength = 50;
                this.columnTecnicoChar2.MaxLength = 50;
                this.columnIDStato.MaxLength = 2;
                this.columnDescrizioneStato.MaxLength = 30;
                this.columnSerialeInvio.MaxLength = 64;
                this.columnOrdineCliente.MaxLength = 25;
                this.columnOrdinePrestazione.MaxLength = 25;
                this.columnNumeroCommessa.MaxLength = 15;
                this.columnAnnotazioniImpianto.MaxLength = 4000;
                this.columnTicketEsterno.MaxLength = 10;
                this.columnRapportoEsterno.MaxLength = 10;
                this.columnABSTotOreLavori.AllowDBNull = false;
                this.columnABSPartiRicambioUtilizzate.MaxLength = 512;
                this.columnABSArticolo.MaxLength = 50;
                this.columnABSMatricola.MaxLength = 50;
                this.columnABSsn.MaxLength = 50;
                this.columnABSsportello.MaxLength = 50;
                this.columnABSpropieta.MaxLength = 50;
                this.columnABScitta.MaxLength = 50;
                this.columnABSprov.MaxLength = 50;
                this.columnABSindirizzo.MaxLength = 128;
                this.columnABSNomeTecnico.MaxLength = 256;
                this.columnCodFiliale.MaxLength = 30;
                this.columnTotOreImpegnate.AllowDBNull = false;
                this.columnNrRichiestaCliente.MaxLength = 40;
                this.columnRiferimentoOffertaConsuntivo.MaxLength = 15;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiABSRow NewRapportiABSRow() {
                RapportiABSRow rowRapportiABSRow = ((RapportiABSRow)(this.NewRow()));
                return rowRapportiABSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RapportiABSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RapportiABSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RapportiABSRowChanged != null)) {
                    this.RapportiABSRowChanged(this, new RapportiABSRowChangeEvent(((RapportiABSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RapportiABSRowChanging != null)) {
                    this.RapportiABSRowChanging(this, new RapportiABSRowChangeEvent(((RapportiABSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RapportiABSRowDeleted != null)) {
                    this.RapportiABSRowDeleted(this, new RapportiABSRowChangeEvent(((RapportiABSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RapportiABSRowDeleting != null)) {
                    this.RapportiABSRowDeleting(this, new RapportiABSRowChangeEvent(((RapportiABSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveRapportiABSRow(RapportiABSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsRapportino ds = new dsRapportino();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RapportiABSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class eza_ticketRow : global::System.Data.DataRow {
            private eza_ticketDataTable tableeza_ticket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal eza_ticketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableeza_ticket = ((eza_ticketDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int id {
                get {
                    return ((int)(this[this.tableeza_ticket.idColumn]));
                }
                set {
                    this[this.tableeza_ticket.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public System.Guid guid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableeza_ticket.guidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Il valore della colonna \'guid\' nella tabella \'eza_ticket\' è DBNull.", e);
                    }
                }
                set {
                    this[this.tableeza_ticket.guidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string codice {
                get {
                    return ((string)(this[this.tableeza_ticket.codiceColumn]));
                }
                set {
                    this[this.tableeza_ticket.codiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public System.DateTime dtApertura {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableeza_ticket.dtAperturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Il valore della colonna \'dtApertura\' nella tabella \'eza_ticket\' è DBNull.", e);
                    }
                }
                set {
                    this[this.tableeza_ticket.dtAperturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string CodOpegestitoDA {
                get {
                    try {
                        return ((string)(this[this.tableeza_ticket.CodOpegestitoDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Il valore della colonna \'CodOpegestitoDA\' nella tabella \'eza_ticket\' è DBNull.", e);
                    }
                }
                set {
                    this[this.tableeza_ticket.CodOpegestitoDAColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
