namespace ezServiceWF {
        
        
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRapportino : global::System.Data.DataSet {
        private RapportiDataTable tableRapporti;
        
        private RapportiABSDataTable tableRapportiABS;
        
        private eza_ticketDataTable tableeza_ticket;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public dsRapportino() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RapportiDataTable Rapporti {
            get {
                return this.tableRapporti;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RapportiABSDataTable RapportiABS {
            get {
                return this.tableRapportiABS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public eza_ticketDataTable eza_ticket {
            get {
                return this.tableeza_ticket;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRapportino cln = ((dsRapportino)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal void InitVars() {
            this.tableRapporti = ((RapportiDataTable)(base.Tables["Rapporti"]));
            this.tableRapporti.InitVars();
            this.tableRapportiABS = ((RapportiABSDataTable)(base.Tables["RapportiABS"]));
            this.tableRapportiABS.InitVars();
            this.tableeza_ticket = ((eza_ticketDataTable)(base.Tables["eza_ticket"]));
            this.tableeza_ticket.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRapportino";
            this.Namespace = "http://tempuri.org/dsRapportino.xsd";
            this.tableRapporti = new RapportiDataTable();
            base.Tables.Add(this.tableRapporti);
            this.tableRapportiABS = new RapportiABSDataTable();
            base.Tables.Add(this.tableRapportiABS);
            this.tableeza_ticket = new eza_ticketDataTable();
            base.Tables.Add(this.tableeza_ticket);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsRapportino ds = new dsRapportino();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Adds this DataSet's schema to xs unless the same schema is there already.
            RapportiABSDataTable.GetTypedTableSchema(xs);
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public delegate void RapportiRowChangeEventHandler(object sender, RapportiRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public delegate void RapportiABSRowChangeEventHandler(object sender, RapportiABSRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RapportiDataTable : global::System.Data.TypedTableBase<RapportiRow> {
            
            private global::System.Data.DataColumn columnCodRapporto;
            
            private global::System.Data.DataColumn columnNumeroRapporto;
            
            private global::System.Data.DataColumn columnDataRapporto;
            
            private global::System.Data.DataColumn columnCodTecnico1;
            
            private global::System.Data.DataColumn columnTecnico1Rapporto;
            
            private global::System.Data.DataColumn columnCodTecnico2;
            
            private global::System.Data.DataColumn columnTecnico2Rapporto;
            
            private global::System.Data.DataColumn columnCodImpianto;
            
            private global::System.Data.DataColumn columnDescrizioneImpianto;
            
            private global::System.Data.DataColumn columnIndirizzoImpianto;
            
            private global::System.Data.DataColumn columnCodEnte;
            
            private global::System.Data.DataColumn columnDescrizioneEnte;
            
            private global::System.Data.DataColumn columnCodEnteFT;
            
            private global::System.Data.DataColumn columnDescrizioneENteFT;
            
            private global::System.Data.DataColumn columnCodCentro;
            
            private global::System.Data.DataColumn columnDescrizioneCentro;
            
            private global::System.Data.DataColumn columnRichiestaDaSig;
            
            private global::System.Data.DataColumn columnRiferimentoCliente;
            
            private global::System.Data.DataColumn columnCodTipoIntervento;
            
            private global::System.Data.DataColumn columnTipologiaIntervento;
            
            private global::System.Data.DataColumn columnTerminiCommerciali;
            
            private global::System.Data.DataColumn columnTipoImpianto;
            
            private global::System.Data.DataColumn columnGuastoSegnalato;
            
            private global::System.Data.DataColumn columnDescrizioneIntervento;
            
            private global::System.Data.DataColumn columnIDStatoIntervento;
            
            private global::System.Data.DataColumn columnStatoIntervento;
            
            private global::System.Data.DataColumn columnApprovatoDaInk;
            
            private global::System.Data.DataColumn columnApprovatoDaChar;
            
            private global::System.Data.DataColumn columnTecnicoInk;
            
            private global::System.Data.DataColumn columnTecnicoChar;
            
            private global::System.Data.DataColumn columnNumeroDDT;
            
            private global::System.Data.DataColumn columnDataDDT;
            
            private global::System.Data.DataColumn columnScaricato;
            
            private global::System.Data.DataColumn columnKmRapportino;
            
            private global::System.Data.DataColumn columnPedaggioRapportino;
            
            private global::System.Data.DataColumn columnSpeseVitto;
            
            private global::System.Data.DataColumn columnNumeroTicket;
            
            private global::System.Data.DataColumn columnfgEliminato;
            
            private global::System.Data.DataColumn columnTotOreLavori;
            
            private global::System.Data.DataColumn columnEmailTecnico1Rapporto;
            
            private global::System.Data.DataColumn columnEmailTecnico2Rapporto;
            
            private global::System.Data.DataColumn columnSpeseAlloggio;
            
            private global::System.Data.DataColumn columnDataOraInizioLavori1;
            
            private global::System.Data.DataColumn columnDataOraFineLavori1;
            
            private global::System.Data.DataColumn columnDataOraInizioLavori2;
            
            private global::System.Data.DataColumn columnDataOraFineLavori2;
            
            private global::System.Data.DataColumn columnTotOreLavori1;
            
            private global::System.Data.DataColumn columnTotOreLavori2;
            
            private global::System.Data.DataColumn columnNumeroRapportoManuale;
            
            private global::System.Data.DataColumn columnPrTelefonoImpianto;
            
            private global::System.Data.DataColumn columnTelefonoImpianto;
            
            private global::System.Data.DataColumn columnDescrizioneSpeseAltro;
            
            private global::System.Data.DataColumn columnImportoSpeseAltro;
            
            private global::System.Data.DataColumn columnAnnotazioni;
            
            private global::System.Data.DataColumn columnTotOreViaggio;
            
            private global::System.Data.DataColumn columnOreViaggoAndata;
            
            private global::System.Data.DataColumn columnOreViaggoRitorno;
            
            private global::System.Data.DataColumn columnAnnotazioniRiservate;
            
            private global::System.Data.DataColumn columnGuastoRilevato;
            
            private global::System.Data.DataColumn columnTecnicoChar1;
            
            private global::System.Data.DataColumn columnTecnicoChar2;
            
            private global::System.Data.DataColumn columnIDStato;
            
            private global::System.Data.DataColumn columnDescrizioneStato;
            
            private global::System.Data.DataColumn columnTicketAPagamento;
            
            private global::System.Data.DataColumn columnDataOraUltimoInvio;
            
            private global::System.Data.DataColumn columnSerialeInvio;
            
            private global::System.Data.DataColumn columnDataOraChiusuraRapporto;
            
            private global::System.Data.DataColumn columnOrdineCliente;
            
            private global::System.Data.DataColumn columnOrdinePrestazione;
            
            private global::System.Data.DataColumn columnNumeroCommessa;
            
            private global::System.Data.DataColumn columnAnnotazioniImpianto;
            
            private global::System.Data.DataColumn columnTicketEsterno;
            
            private global::System.Data.DataColumn columnRapportoEsterno;
            
            private global::System.Data.DataColumn columnRiferimentoOffertaConsuntivo;
            
            private global::System.Data.DataColumn columnNrRichiestaCliente;
            
            private global::System.Data.DataColumn columnNrConsuntivo;
            
            private global::System.Data.DataColumn columnNumeroDDT2;
            
            private global::System.Data.DataColumn columnCodFiliale;
            
            private global::System.Data.DataColumn columnDataDDT2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiDataTable() {
                this.TableName = "Rapporti";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event RapportiRowChangeEventHandler RapportiRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event RapportiRowChangeEventHandler RapportiRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event RapportiRowChangeEventHandler RapportiRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event RapportiRowChangeEventHandler RapportiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnCodRapporto = base.Columns["CodRapporto"];
                this.columnNumeroRapporto = base.Columns["NumeroRapporto"];
                this.columnDataRapporto = base.Columns["DataRapporto"];
                this.columnCodTecnico1 = base.Columns["CodTecnico1"];
                this.columnTecnico1Rapporto = base.Columns["Tecnico1Rapporto"];
                this.columnCodTecnico2 = base.Columns["CodTecnico2"];
                this.columnTecnico2Rapporto = base.Columns["Tecnico2Rapporto"];
                this.columnCodImpianto = base.Columns["CodImpianto"];
                this.columnDescrizioneImpianto = base.Columns["DescrizioneImpianto"];
                this.columnIndirizzoImpianto = base.Columns["IndirizzoImpianto"];
                this.columnCodEnte = base.Columns["CodEnte"];
                this.columnDescrizioneEnte = base.Columns["DescrizioneEnte"];
                this.columnCodEnteFT = base.Columns["CodEnteFT"];
                this.columnDescrizioneENteFT = base.Columns["DescrizioneENteFT"];
                this.columnCodCentro = base.Columns["CodCentro"];
                this.columnDescrizioneCentro = base.Columns["DescrizioneCentro"];
                this.columnRichiestaDaSig = base.Columns["RichiestaDaSig"];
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
                this.columnDataOraInizioLavori1 = base.Columns["DataOraInizioLavori1"];
                this.columnDataOraFineLavori1 = base.Columns["DataOraFineLavori1"];
                this.columnDataOraInizioLavori2 = base.Columns["DataOraInizioLavori2"];
                this.columnDataOraFineLavori2 = base.Columns["DataOraFineLavori2"];
                this.columnTotOreLavori1 = base.Columns["TotOreLavori1"];
                this.columnTotOreLavori2 = base.Columns["TotOreLavori2"];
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
                this.columnRiferimentoOffertaConsuntivo = base.Columns["RiferimentoOffertaConsuntivo"];
                this.columnNrRichiestaCliente = base.Columns["NrRichiestaCliente"];
                this.columnNrConsuntivo = base.Columns["NrConsuntivo"];
                this.columnNumeroDDT2 = base.Columns["NumeroDDT2"];
                this.columnCodFiliale = base.Columns["CodFiliale"];
                this.columnDataDDT2 = base.Columns["DataDDT2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnCodRapporto = new global::System.Data.DataColumn("CodRapporto", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodRapporto);
                this.columnNumeroRapporto = new global::System.Data.DataColumn("NumeroRapporto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroRapporto);
                this.columnDataRapporto = new global::System.Data.DataColumn("DataRapporto", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataRapporto);
                this.columnCodTecnico1 = new global::System.Data.DataColumn("CodTecnico1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodTecnico1);
                this.columnTecnico1Rapporto = new global::System.Data.DataColumn("Tecnico1Rapporto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecnico1Rapporto);
                this.columnCodTecnico2 = new global::System.Data.DataColumn("CodTecnico2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodTecnico2);
                this.columnTecnico2Rapporto = new global::System.Data.DataColumn("Tecnico2Rapporto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecnico2Rapporto);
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
                this.columnCodCentro = new global::System.Data.DataColumn("CodCentro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodCentro);
                this.columnDescrizioneCentro = new global::System.Data.DataColumn("DescrizioneCentro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescrizioneCentro);
                this.columnRichiestaDaSig = new global::System.Data.DataColumn("RichiestaDaSig", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRichiestaDaSig);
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
                this.columnDataOraInizioLavori1 = new global::System.Data.DataColumn("DataOraInizioLavori1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOraInizioLavori1);
                this.columnDataOraFineLavori1 = new global::System.Data.DataColumn("DataOraFineLavori1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOraFineLavori1);
                this.columnDataOraInizioLavori2 = new global::System.Data.DataColumn("DataOraInizioLavori2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOraInizioLavori2);
                this.columnDataOraFineLavori2 = new global::System.Data.DataColumn("DataOraFineLavori2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOraFineLavori2);
                this.columnTotOreLavori1 = new global::System.Data.DataColumn("TotOreLavori1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotOreLavori1);
                this.columnTotOreLavori2 = new global::System.Data.DataColumn("TotOreLavori2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotOreLavori2);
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
                this.columnRiferimentoOffertaConsuntivo = new global::System.Data.DataColumn("RiferimentoOffertaConsuntivo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiferimentoOffertaConsuntivo);
                this.columnNrRichiestaCliente = new global::System.Data.DataColumn("NrRichiestaCliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrRichiestaCliente);
                this.columnNrConsuntivo = new global::System.Data.DataColumn("NrConsuntivo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNrConsuntivo);
                this.columnNumeroDDT2 = new global::System.Data.DataColumn("NumeroDDT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumeroDDT2);
                this.columnCodFiliale = new global::System.Data.DataColumn("CodFiliale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodFiliale);
                this.columnDataDDT2 = new global::System.Data.DataColumn("DataDDT2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataDDT2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNumeroRapporto}, true));
                this.columnNumeroRapporto.AllowDBNull = false;
                this.columnNumeroRapporto.Unique = true;
                this.columnNumeroRapporto.MaxLength = 10;
                this.columnCodTecnico1.MaxLength = 5;
                this.columnTecnico1Rapporto.MaxLength = 40;
                this.columnCodTecnico2.MaxLength = 5;
                this.columnTecnico2Rapporto.MaxLength = 40;
                this.columnCodImpianto.MaxLength = 10;
                this.columnDescrizioneImpianto.MaxLength = 50;
                this.columnIndirizzoImpianto.MaxLength = 100;
                this.columnCodEnte.MaxLength = 10;
                this.columnDescrizioneEnte.MaxLength = 40;
                this.columnCodEnteFT.MaxLength = 10;
                this.columnDescrizioneENteFT.MaxLength = 40;
                this.columnCodCentro.MaxLength = 10;
                this.columnDescrizioneCentro.MaxLength = 40;
                this.columnRichiestaDaSig.MaxLength = 40;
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
                this.columnTotOreLavori1.AllowDBNull = false;
                this.columnTotOreLavori2.AllowDBNull = false;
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
                this.columnRiferimentoOffertaConsuntivo.MaxLength = 15;
                this.columnNrRichiestaCliente.MaxLength = 20;
                this.columnNrConsuntivo.MaxLength = 10;
                this.columnNumeroDDT2.MaxLength = 50;
                this.columnCodFiliale.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiRow NewRapportiRow() {
                RapportiRow rowRapportiRow = ((RapportiRow)(this.NewRow()));
                return rowRapportiRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RapportiRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RapportiRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RapportiRowChanged != null)) {
                    this.RapportiRowChanged(this, new RapportiRowChangeEvent(((RapportiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RapportiRowChanging != null)) {
                    this.RapportiRowChanging(this, new RapportiRowChangeEvent(((RapportiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RapportiRowDeleted != null)) {
                    this.RapportiRowDeleted(this, new RapportiRowChangeEvent(((RapportiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RapportiRowDeleting != null)) {
                    this.RapportiRowDeleting(this, new RapportiRowChangeEvent(((RapportiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveRapportiRow(RapportiRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RapportiABSDataTable : global::System.Data.TypedTableBase<RapportiABSRow> {
            
            private global::System.Data.DataColumn columnNrTicketDalrorio;
            
            private global::System.Data.DataColumn columnArchibus;
            
            private global::System.Data.DataColumn columnDataTicketDalrorio;
            
            private global::System.Data.DataColumn columnDataSLADalrorio;
            
            private global::System.Data.DataColumn columnNumeroRapporto;
            
            private global::System.Data.DataColumn columnDataRapporto;
            
            private global::System.Data.DataColumn columnCodImpianto;
            
            private global::System.Data.DataColumn columnDescrizioneImpianto;
            
            private global::System.Data.DataColumn columnIndirizzoImpianto;
            
            private global::System.Data.DataColumn columnCodEnte;
            
            private global::System.Data.DataColumn columnDescrizioneEnte;
            
            private global::System.Data.DataColumn columnCodEnteFT;
            
            private global::System.Data.DataColumn columnDescrizioneENteFT;
            
            private global::System.Data.DataColumn columnRiferimentoCliente;
            
            private global::System.Data.DataColumn columnCodTipoIntervento;
            
            private global::System.Data.DataColumn columnTipologiaIntervento;
            
            private global::System.Data.DataColumn columnTerminiCommerciali;
            
            private global::System.Data.DataColumn columnTipoImpianto;
            
            private global::System.Data.DataColumn columnGuastoSegnalato;
            
            private global::System.Data.DataColumn columnDescrizioneIntervento;
            
            private global::System.Data.DataColumn columnIDStatoIntervento;
            
            private global::System.Data.DataColumn columnStatoIntervento;
            
            private global::System.Data.DataColumn columnApprovatoDaInk;
            
            private global::System.Data.DataColumn columnApprovatoDaChar;
            
            private global::System.Data.DataColumn columnTecnicoInk;
            
            private global::System.Data.DataColumn columnTecnicoChar;
            
            private global::System.Data.DataColumn columnNumeroDDT;
            
            private global::System.Data.DataColumn columnDataDDT;
            
            private global::System.Data.DataColumn columnScaricato;
            
            private global::System.Data.DataColumn columnKmRapportino;
            
            private global::System.Data.DataColumn columnPedaggioRapportino;
            
            private global::System.Data.DataColumn columnSpeseVitto;
            
            private global::System.Data.DataColumn columnNumeroTicket;
            
            private global::System.Data.DataColumn columnfgEliminato;
            
            private global::System.Data.DataColumn columnTotOreLavori;
            
            private global::System.Data.DataColumn columnEmailTecnico1Rapporto;
            
            private global::System.Data.DataColumn columnEmailTecnico2Rapporto;
            
            private global::System.Data.DataColumn columnSpeseAlloggio;
            
            private global::System.Data.DataColumn columnNumeroRapportoManuale;
            
            private global::System.Data.DataColumn columnPrTelefonoImpianto;
            
            private global::System.Data.DataColumn columnTelefonoImpianto;
            
            private global::System.Data.DataColumn columnDescrizioneSpeseAltro;
            
            private global::System.Data.DataColumn columnImportoSpeseAltro;
            
            private global::System.Data.DataColumn columnAnnotazioni;
            
            private global::System.Data.DataColumn columnTotOreViaggio;
            
            private global::System.Data.DataColumn columnOreViaggoAndata;
            
            private global::System.Data.DataColumn columnOreViaggoRitorno;
            
            private global::System.Data.DataColumn columnAnnotazioniRiservate;
            
            private global::System.Data.DataColumn columnGuastoRilevato;
            
            private global::System.Data.DataColumn columnTecnicoChar1;
            
            private global::System.Data.DataColumn columnTecnicoChar2;
            
            private global::System.Data.DataColumn columnIDStato;
            
            private global::System.Data.DataColumn columnDescrizioneStato;
            
            private global::System.Data.DataColumn columnTicketAPagamento;
            
            private global::System.Data.DataColumn columnDataOraUltimoInvio;
            
            private global::System.Data.DataColumn columnSerialeInvio;
            
            private global::System.Data.DataColumn columnDataOraChiusuraRapporto;
            
            private global::System.Data.DataColumn columnOrdineCliente;
            
            private global::System.Data.DataColumn columnOrdinePrestazione;
            
            private global::System.Data.DataColumn columnNumeroCommessa;
            
            private global::System.Data.DataColumn columnAnnotazioniImpianto;
            
            private global::System.Data.DataColumn columnTicketEsterno;
            
            private global::System.Data.DataColumn columnRapportoEsterno;
            
            private global::System.Data.DataColumn columnABSDataOraInizioLavori;
            
            private global::System.Data.DataColumn columnABSDataOraFineLavori;
            
            private global::System.Data.DataColumn columnABSTotOreLavori;
            
            private global::System.Data.DataColumn columnABSPartiRicambioUtilizzate;
            
            private global::System.Data.DataColumn columnABSArticolo;
            
            private global::System.Data.DataColumn columnABSMatricola;
            
            private global::System.Data.DataColumn columnABSsn;
            
            private global::System.Data.DataColumn columnABSsportello;
            
            private global::System.Data.DataColumn columnABSpropieta;
            
            private global::System.Data.DataColumn columnABScitta;
            
            private global::System.Data.DataColumn columnABSprov;
            
            private global::System.Data.DataColumn columnABSindirizzo;
            
            private global::System.Data.DataColumn columnABSNomeTecnico;
            
            private global::System.Data.DataColumn columnCodFiliale;
            
            private global::System.Data.DataColumn columnABSDataOraSospensione;
            
            private global::System.Data.DataColumn columnTotOreImpegnate;
            
            private global::System.Data.DataColumn columnNrRichiestaCliente;
            
            private global::System.Data.DataColumn columnRiferimentoOffertaConsuntivo;
            
            private global::System.Data.DataColumn columnNoteSuRapporto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiABSDataTable() {
                this.TableName = "RapportiABS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event RapportiABSRowChangeEventHandler RapportiABSRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event RapportiABSRowChangeEventHandler RapportiABSRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event RapportiABSRowChangeEventHandler RapportiABSRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event RapportiABSRowChangeEventHandler RapportiABSRowDeleted;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class eza_ticketDataTable : global::System.Data.TypedTableBase<eza_ticketRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnguid;
            
            private global::System.Data.DataColumn columncodice;
            
            private global::System.Data.DataColumn columndtApertura;
            
            private global::System.Data.DataColumn columnCodOpegestitoDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public eza_ticketDataTable() {
                this.TableName = "eza_ticket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn guidColumn {
                get {
                    return this.columnguid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn codiceColumn {
                get {
                    return this.columncodice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn dtAperturaColumn {
                get {
                    return this.columndtApertura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn CodOpegestitoDAColumn {
                get {
                    return this.columnCodOpegestitoDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                eza_ticketDataTable cln = ((eza_ticketDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnguid = base.Columns["guid"];
                this.columncodice = base.Columns["codice"];
                this.columndtApertura = base.Columns["dtApertura"];
                this.columnCodOpegestitoDA = base.Columns["CodOpegestitoDA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columncodice = new global::System.Data.DataColumn("codice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodice);
                this.columndtApertura = new global::System.Data.DataColumn("dtApertura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtApertura);
                this.columnCodOpegestitoDA = new global::System.Data.DataColumn("CodOpegestitoDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodOpegestitoDA);
                this.columnid.AllowDBNull = false;
                this.columncodice.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new eza_ticketRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(eza_ticketRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RapportiRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal RapportiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RapportiABSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal RapportiABSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public class RapportiRowChangeEvent : global::System.EventArgs {
            
            private RapportiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiRowChangeEvent(RapportiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public class RapportiABSRowChangeEvent : global::System.EventArgs {
            
            private RapportiABSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiABSRowChangeEvent(RapportiABSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public RapportiABSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
