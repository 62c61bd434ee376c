#pragma warning disable 1591

namespace ezServiceWF {
    
    
    public partial class dsRapportino : global::System.Data.DataSet {
        public partial class RapportiABSDataTable : global::System.Data.TypedTableBase<RapportiABSRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiABSRow AddRapportiABSRow(string NrTicketDalrorio, string Archibus, System.DateTime DataTicketDalrorio, System.DateTime DataSLADalrorio, string NumeroRapporto, System.DateTime DataRapporto, string CodImpianto, string DescrizioneImpianto, string IndirizzoImpianto, string CodEnte, string DescrizioneEnte, string CodEnteFT, string DescrizioneENteFT, string RiferimentoCliente, string CodTipoIntervento, string TipologiaIntervento, string TerminiCommerciali, string TipoImpianto, string GuastoSegnalato, string DescrizioneIntervento, string IDStatoIntervento, string StatoIntervento, string ApprovatoDaInk, string ApprovatoDaChar, string TecnicoInk, string TecnicoChar, string NumeroDDT, System.DateTime DataDDT, bool Scaricato, decimal KmRapportino, decimal PedaggioRapportino, decimal SpeseVitto, string NumeroTicket, bool fgEliminato, decimal TotOreLavori, string EmailTecnico1Rapporto, string EmailTecnico2Rapporto, decimal SpeseAlloggio, string NumeroRapportoManuale, string PrTelefonoImpianto, string TelefonoImpianto, string DescrizioneSpeseAltro, decimal ImportoSpeseAltro, string Annotazioni, decimal TotOreViaggio, System.TimeSpan OreViaggoAndata, System.TimeSpan OreViaggoRitorno, string AnnotazioniRiservate, string GuastoRilevato, string TecnicoChar1, string TecnicoChar2, string IDStato, string DescrizioneStato, bool TicketAPagamento, System.DateTime DataOraUltimoInvio, string SerialeInvio, System.DateTime DataOraChiusuraRapporto, string OrdineCliente, string OrdinePrestazione, string NumeroCommessa, string AnnotazioniImpianto, string TicketEsterno, string RapportoEsterno, System.DateTime ABSDataOraInizioLavori, System.DateTime ABSDataOraFineLavori, decimal ABSTotOreLavori, string ABSPartiRicambioUtilizzate, string ABSArticolo, string ABSMatricola, string ABSsn, string ABSsportello, string ABSpropieta, string ABScitta, string ABSprov, string ABSindirizzo, string ABSNomeTecnico, string CodFiliale, System.DateTime ABSDataOraSospensione, decimal TotOreImpegnate, string NrRichiestaCliente, string RiferimentoOffertaConsuntivo, string NoteSuRapporto) {
                RapportiABSRow rowRapportiABSRow = ((RapportiABSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NrTicketDalrorio,
                        Archibus,
                        DataTicketDalrorio,
                        DataSLADalrorio,
                        NumeroRapporto,
                        DataRapporto,
                        CodImpianto,
                        DescrizioneImpianto,
                        IndirizzoImpianto,
                        CodEnte,
                        DescrizioneEnte,
                        CodEnteFT,
                        DescrizioneENteFT,
                        RiferimentoCliente,
                        CodTipoIntervento,
                        TipologiaIntervento,
                        TerminiCommerciali,
                        TipoImpianto,
                        GuastoSegnalato,
                        DescrizioneIntervento,
                        IDStatoIntervento,
                        StatoIntervento,
                        ApprovatoDaInk,
                        ApprovatoDaChar,
                        TecnicoInk,
                        TecnicoChar,
                        NumeroDDT,
                        DataDDT,
                        Scaricato,
                        KmRapportino,
                        PedaggioRapportino,
                        SpeseVitto,
                        NumeroTicket,
                        fgEliminato,
                        TotOreLavori,
                        EmailTecnico1Rapporto,
                        EmailTecnico2Rapporto,
                        SpeseAlloggio,
                        NumeroRapportoManuale,
                        PrTelefonoImpianto,
                        TelefonoImpianto,
                        DescrizioneSpeseAltro,
                        ImportoSpeseAltro,
                        Annotazioni,
                        TotOreViaggio,
                        OreViaggoAndata,
                        OreViaggoRitorno,
                        AnnotazioniRiservate,
                        GuastoRilevato,
                        TecnicoChar1,
                        TecnicoChar2,
                        IDStato,
                        DescrizioneStato,
                        TicketAPagamento,
                        DataOraUltimoInvio,
                        SerialeInvio,
                        DataOraChiusuraRapporto,
                        OrdineCliente,
                        OrdinePrestazione,
                        NumeroCommessa,
                        AnnotazioniImpianto,
                        TicketEsterno,
                        RapportoEsterno,
                        ABSDataOraInizioLavori,
                        ABSDataOraFineLavori,
                        ABSTotOreLavori,
                        ABSPartiRicambioUtilizzate,
                        ABSArticolo,
                        ABSMatricola,
                        ABSsn,
                        ABSsportello,
                        ABSpropieta,
                        ABScitta,
                        ABSprov,
                        ABSindirizzo,
                        ABSNomeTecnico,
                        CodFiliale,
                        ABSDataOraSospensione,
                        TotOreImpegnate,
                        NrRichiestaCliente,
                        RiferimentoOffertaConsuntivo,
                        NoteSuRapporto};
                rowRapportiABSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRapportiABSRow);
                return rowRapportiABSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RapportiABSDataTable cln = ((RapportiABSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RapportiABSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnNrTicketDalrorio = base.Columns["NrTicketDalrorio"];
                this.columnArchibus = base.Columns["Archibus"];
                this.columnDataTicketDalrorio = base.Columns["DataTicketDalrorio"];
                this.columnDataSLADalrorio = base.Columns["DataSLADalrorio"];
                this.columnNumeroRapporto = base.Columns["NumeroRapporto"];
                this.columnDataRapporto = base.Columns["DataRapporto"];
                this.columnCodImpianto = base.Columns["CodImpianto"];
                this.columnDescrizioneImpianto = base.Columns["DescrizioneImpianto"];
                this.columnIndirizzoImpianto = base.Columns["IndirizzoImpianto"];
                this.columnCodEnte = base.Columns["CodEnte"];
                this.columnDescrizioneEnte = base.Columns["DescrizioneEnte"];
                this.columnCodEnteFT = base.Columns["CodEnteFT"];
                this.columnDescrizioneENteFT = base.Columns["DescrizioneENteFT"];
                this.columnRiferimentoCliente = base.Columns["RiferimentoCliente"];
                this.columnCodTipoIntervento = base.Columns["CodTipoIntervento"];
                this.columnTipologiaIntervento = base.Columns["TipologiaIntervento"];
                this.columnTerminiCommerciali = base.Columns["TerminiCommerciali"];
                this.columnTipoImpianto = base.Columns["TipoImpianto"];
                this.columnGuastoSegnalato = base.Columns["GuastoSegnalato"];
                this.columnDescrizioneIntervento = base.Columns["DescrizioneIntervento"];
                this.columnIDStatoIntervento = base.Columns["IDStatoIntervento"];
                this.columnStatoIntervento = base.Columns["StatoIntervento"];
                this.columnApprovatoDaInk = base.Columns["ApprovatoDaInk"];
                this.columnApprovatoDaChar = base.Columns["ApprovatoDaChar"];
                this.columnTecnicoInk = base.Columns["TecnicoInk"];
                this.columnTecnicoChar = base.Columns["TecnicoChar"];
                this.columnNumeroDDT = base.Columns["NumeroDDT"];
                this.columnDataDDT = base.Columns["DataDDT"];
                this.columnScaricato = base.Columns["Scaricato"];
                this.columnKmRapportino = base.Columns["KmRapportino"];
                this.columnPedaggioRapportino = base.Columns["PedaggioRapportino"];
                this.columnSpeseVitto = base.Columns["SpeseVitto"];
                this.columnNumeroTicket = base.Columns["NumeroTicket"];
                this.columnfgEliminato = base.Columns["fgEliminato"];
                this.columnTotOreLavori = base.Columns["TotOreLavori"];
                this.columnEmailTecnico1Rapporto = base.Columns["EmailTecnico1Rapporto"];
                this.columnEmailTecnico2Rapporto = base.Columns["EmailTecnico2Rapporto"];
                this.columnSpeseAlloggio = base.Columns["SpeseAlloggio"];
                this.columnNumeroRapportoManuale = base.Columns["NumeroRapportoManuale"];
                this.columnPrTelefonoImpianto = base.Columns["PrTelefonoImpianto"];
                this.columnTelefonoImpianto = base.Columns["TelefonoImpianto"];
                this.columnDescrizioneSpeseAltro = base.Columns["DescrizioneSpeseAltro"];
                this.columnImportoSpeseAltro = base.Columns["ImportoSpeseAltro"];
                this.columnAnnotazioni = base.Columns["Annotazioni"];
                this.columnTotOreViaggio = base.Columns["TotOreViaggio"];
                this.columnOreViaggoAndata = base.Columns["OreViaggoAndata"];
                this.columnOreViaggoRitorno = base.Columns["OreViaggoRitorno"];
                this.columnAnnotazioniRiservate = base.Columns["AnnotazioniRiservate"];
                this.columnGuastoRilevato = base.Columns["GuastoRilevato"];
                this.columnTecnicoChar1 = base.Columns["TecnicoChar1"];
                this.columnTecnicoChar2 = base.Columns["TecnicoChar2"];
                this.columnIDStato = base.Columns["IDStato"];
                this.columnDescrizioneStato = base.Columns["DescrizioneStato"];
                this.columnTicketAPagamento = base.Columns["TicketAPagamento"];
                this.columnDataOraUltimoInvio = base.Columns["DataOraUltimoInvio"];
                this.columnSerialeInvio = base.Columns["SerialeInvio"];
                this.columnDataOraChiusuraRapporto = base.Columns["DataOraChiusuraRapporto"];
                this.columnOrdineCliente = base.Columns["OrdineCliente"];
                this.columnOrdinePrestazione = base.Columns["OrdinePrestazione"];
                this.columnNumeroCommessa = base.Columns["NumeroCommessa"];
                this.columnAnnotazioniImpianto = base.Columns["AnnotazioniImpianto"];
                this.columnTicketEsterno = base.Columns["TicketEsterno"];
                this.columnRapportoEsterno = base.Columns["RapportoEsterno"];
                this.columnABSDataOraInizioLavori = base.Columns["ABSDataOraInizioLavori"];
                this.columnABSDataOraFineLavori = base.Columns["ABSDataOraFineLavori"];
                this.columnABSTotOreLavori = base.Columns["ABSTotOreLavori"];
                this.columnABSPartiRicambioUtilizzate = base.Columns["ABSPartiRicambioUtilizzate"];
                this.columnABSArticolo = base.Columns["ABSArticolo"];
                this.columnABSMatricola = base.Columns["ABSMatricola"];
                this.columnABSsn = base.Columns["ABSsn"];
                this.columnABSsportello = base.Columns["ABSsportello"];
                this.columnABSpropieta = base.Columns["ABSpropieta"];
                this.columnABScitta = base.Columns["ABScitta"];
                this.columnABSprov = base.Columns["ABSprov"];
                this.columnABSindirizzo = base.Columns["ABSindirizzo"];
                this.columnABSNomeTecnico = base.Columns["ABSNomeTecnico"];
                this.columnCodFiliale = base.Columns["CodFiliale"];
                this.columnABSDataOraSospensione = base.Columns["ABSDataOraSospensione"];
                this.columnTotOreImpegnate = base.Columns["TotOreImpegnate"];
                this.columnNrRichiestaCliente = base.Columns["NrRichiestaCliente"];
                this.columnRiferimentoOffertaConsuntivo = base.Columns["RiferimentoOffertaConsuntivo"];
                this.columnNoteSuRapporto = base.Columns["NoteSuRapporto"];
            }
        }
    }
}

#pragma warning restore 1591
