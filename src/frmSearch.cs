/*
 * Lets the user pick an author and see that author's titles, or pick a title and see its authors,
 * using a Jet database read into one typed dataset. On Load, three OleDb data adapters that share
 * one connection fill the titles, titleauthor and authors tables with constraint checks off. After
 * the fill, a flag is set that allows lookups to run. Choosing a radio button rebinds the combo
 * box to the authors or titles table and records a mode number. The combo's SelectedIndexChanged
 * handler uses that number to pick a lookup, which finds the selected row by key and walks two
 * dataset relations to fill the list box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Ch4_3_Tables
{
    /// <summary>
    /// Holds both the data-access components and the controls. Everything after the designer region
    /// is event handling, steered by two private fields: mblnLoadList and mintRadChecked.
    /// </summary>
    public class frmSearch : Form
    {
        
        #region " Windows Form Designer generated code "

        public frmSearch()
            : base()
        {
            // Load runs once, before the form is first shown. The dataset is empty until it has
            // run.
            Load += new System.EventHandler(this.frmSearch_Load);
            // Lookups stay switched off from construction until Load has filled every table.
            mblnLoadList = false;

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose. The finalizer path
            // (disposing false) goes straight to the base class.
            if (disposing) {
                if (!(components == null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread()]
        public static void Main()
        {
            // Runs the message loop on the calling thread until this form closes. The STAThread
            // attribute above is required for Windows Forms controls.
            Application.Run(new frmSearch());
        }

        private Label _lblCBO;
        private GroupBox _grpResults;
        /// <summary>
        /// Receives all three tables. Each adapter's table mapping sends its default result table,
        /// "Table", into the matching dataset table: authors, titles or titleauthor.
        /// </summary>
        private dsAuthorsTitles _DsAuthorsTitles1;
        private ComboBox _cboSearch;
        private OleDbCommand _OleDbDeleteCommand1;
        private ListBox _lstResults;
        private OleDbCommand _OleDbUpdateCommand1;
        private RadioButton _radTitle;
        private OleDbCommand _OleDbInsertCommand1;
        private RadioButton _radAuthor;
        private OleDbCommand _OleDbSelectCommand1;
        /// <summary>
        /// Every one of the twelve OleDbCommand objects uses this single connection.
        /// </summary>
        private OleDbConnection _conBooks;
        private GroupBox _grpSearch;
        /// <summary>
        /// Its update and delete commands match rows on the original value of every column, but the
        /// form only ever calls Fill on this adapter and the two others.
        /// </summary>
        private OleDbDataAdapter _daAuthors;
        private OleDbCommand _OleDbSelectCommand2;
        private OleDbCommand _OleDbInsertCommand2;
        private OleDbCommand _OleDbUpdateCommand2;
        private OleDbCommand _OleDbDeleteCommand2;
        /// <summary>
        /// Reads the titleauthor table. Its update and delete commands match rows on au_id and
        /// title_id together with the original au_ord and royaltyper.
        /// </summary>
        private OleDbDataAdapter _daAuthorsTitles;
        /// <summary>
        /// Fills the titles table sorted by title, so the combo box lists titles alphabetically in
        /// title mode.
        /// </summary>
        private OleDbDataAdapter _daTitles;
        private OleDbCommand _OleDbSelectCommand3;
        private Label _lblLST;
        private OleDbCommand _OleDbInsertCommand3;
        private OleDbCommand _OleDbUpdateCommand3;
        private OleDbCommand _OleDbDeleteCommand3;

        /// <summary>
        /// Wrapper properties like this one exist so InitializeComponent can assign each component.
        /// The setter locks on the form instance and only stores the value, since both null checks
        /// have empty bodies.
        /// </summary>
        internal virtual OleDbConnection conBooks
        {
            get { return _conBooks; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_conBooks != null)
                {
                }
                _conBooks = value;
                if (_conBooks != null)
                {
                }
            }
        }

        internal virtual OleDbDataAdapter daAuthors
        {
            get { return _daAuthors; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_daAuthors != null)
                {
                }
                _daAuthors = value;
                if (_daAuthors != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbSelectCommand2
        {
            get { return _OleDbSelectCommand2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbSelectCommand2 != null)
                {
                }
                _OleDbSelectCommand2 = value;
                if (_OleDbSelectCommand2 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbInsertCommand2
        {
            get { return _OleDbInsertCommand2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbInsertCommand2 != null)
                {
                }
                _OleDbInsertCommand2 = value;
                if (_OleDbInsertCommand2 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbUpdateCommand2
        {
            get { return _OleDbUpdateCommand2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbUpdateCommand2 != null)
                {
                }
                _OleDbUpdateCommand2 = value;
                if (_OleDbUpdateCommand2 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbDeleteCommand2
        {
            get { return _OleDbDeleteCommand2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbDeleteCommand2 != null)
                {
                }
                _OleDbDeleteCommand2 = value;
                if (_OleDbDeleteCommand2 != null)
                {
                }
            }
        }

        internal virtual OleDbDataAdapter daTitles
        {
            get { return _daTitles; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_daTitles != null)
                {
                }
                _daTitles = value;
                if (_daTitles != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbSelectCommand3
        {
            get { return _OleDbSelectCommand3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbSelectCommand3 != null)
                {
                }
                _OleDbSelectCommand3 = value;
                if (_OleDbSelectCommand3 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbInsertCommand3
        {
            get { return _OleDbInsertCommand3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbInsertCommand3 != null)
                {
                }
                _OleDbInsertCommand3 = value;
                if (_OleDbInsertCommand3 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbUpdateCommand3
        {
            get { return _OleDbUpdateCommand3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbUpdateCommand3 != null)
                {
                }
                _OleDbUpdateCommand3 = value;
                if (_OleDbUpdateCommand3 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbDeleteCommand3
        {
            get { return _OleDbDeleteCommand3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbDeleteCommand3 != null)
                {
                }
                _OleDbDeleteCommand3 = value;
                if (_OleDbDeleteCommand3 != null)
                {
                }
            }
        }

        internal virtual OleDbDataAdapter daAuthorsTitles
        {
            get { return _daAuthorsTitles; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_daAuthorsTitles != null)
                {
                }
                _daAuthorsTitles = value;
                if (_daAuthorsTitles != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbSelectCommand1
        {
            get { return _OleDbSelectCommand1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbSelectCommand1 != null)
                {
                }
                _OleDbSelectCommand1 = value;
                if (_OleDbSelectCommand1 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbInsertCommand1
        {
            get { return _OleDbInsertCommand1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbInsertCommand1 != null)
                {
                }
                _OleDbInsertCommand1 = value;
                if (_OleDbInsertCommand1 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbUpdateCommand1
        {
            get { return _OleDbUpdateCommand1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbUpdateCommand1 != null)
                {
                }
                _OleDbUpdateCommand1 = value;
                if (_OleDbUpdateCommand1 != null)
                {
                }
            }
        }

        internal virtual OleDbCommand OleDbDeleteCommand1
        {
            get { return _OleDbDeleteCommand1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OleDbDeleteCommand1 != null)
                {
                }
                _OleDbDeleteCommand1 = value;
                if (_OleDbDeleteCommand1 != null)
                {
                }
            }
        }

        internal virtual dsAuthorsTitles DsAuthorsTitles1
        {
            get { return _DsAuthorsTitles1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DsAuthorsTitles1 != null)
                {
                }
                _DsAuthorsTitles1 = value;
                if (_DsAuthorsTitles1 != null)
                {
                }
            }
        }

        internal virtual GroupBox grpSearch
        {
            get { return _grpSearch; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_grpSearch != null)
                {
                }
                _grpSearch = value;
                if (_grpSearch != null)
                {
                }
            }
        }

        /// <summary>
        /// Unlike the plain wrappers, this setter moves the CheckedChanged handler from the old
        /// button to the new one. Reassigning it, even with the same button, leaves the handler
        /// attached exactly once.
        /// </summary>
        internal virtual RadioButton radAuthor
        {
            get { return _radAuthor; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_radAuthor != null)
                {
                    _radAuthor.CheckedChanged -= this.radAuthor_CheckedChanged;
                }
                _radAuthor = value;
                if (_radAuthor != null)
                {
                    _radAuthor.CheckedChanged += this.radAuthor_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Moves radTitle_CheckedChanged between buttons in the same way as the radAuthor setter.
        /// </summary>
        internal virtual RadioButton radTitle
        {
            get { return _radTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_radTitle != null)
                {
                    _radTitle.CheckedChanged -= this.radTitle_CheckedChanged;
                }
                _radTitle = value;
                if (_radTitle != null)
                {
                    _radTitle.CheckedChanged += this.radTitle_CheckedChanged;
                }
            }
        }

        internal virtual ListBox lstResults
        {
            get { return _lstResults; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lstResults != null)
                {
                }
                _lstResults = value;
                if (_lstResults != null)
                {
                }
            }
        }

        /// <summary>
        /// Wires SelectedIndexChanged in the same way. Because InitializeComponent assigns this
        /// property, the handler is live before Load runs, which is why the handler and the lookups
        /// are guarded by mintRadChecked and mblnLoadList.
        /// </summary>
        internal virtual ComboBox cboSearch
        {
            get { return _cboSearch; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cboSearch != null)
                {
                    _cboSearch.SelectedIndexChanged -= this.cboSearch_SelectedIndexChanged;
                }
                _cboSearch = value;
                if (_cboSearch != null)
                {
                    _cboSearch.SelectedIndexChanged += this.cboSearch_SelectedIndexChanged;
                }
            }
        }

        /// <summary>
        /// Contains the combo box, the list box and both labels. InitializeComponent creates it
        /// disabled, and only the two radio handlers enable it.
        /// </summary>
        internal virtual GroupBox grpResults
        {
            get { return _grpResults; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_grpResults != null)
                {
                }
                _grpResults = value;
                if (_grpResults != null)
                {
                }
            }
        }

        internal virtual Label lblCBO
        {
            get { return _lblCBO; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblCBO != null)
                {
                }
                _lblCBO = value;
                if (_lblCBO != null)
                {
                }
            }
        }

        internal virtual Label lblLST
        {
            get { return _lblLST; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblLST != null)
                {
                }
                _lblLST = value;
                if (_lblLST != null)
                {
                }
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.conBooks = new System.Data.OleDb.OleDbConnection();
            this.daAuthors = new System.Data.OleDb.OleDbDataAdapter();
            this.OleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.OleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.OleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.OleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.OleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.OleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.OleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.OleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.daTitles = new System.Data.OleDb.OleDbDataAdapter();
            this.OleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.OleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.OleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
            this.OleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
            this.daAuthorsTitles = new System.Data.OleDb.OleDbDataAdapter();
            this.DsAuthorsTitles1 = new dsAuthorsTitles();
            this.cboSearch = new System.Windows.Forms.ComboBox();
            this.lblCBO = new System.Windows.Forms.Label();
            this.lstResults = new System.Windows.Forms.ListBox();
            this.lblLST = new System.Windows.Forms.Label();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.radTitle = new System.Windows.Forms.RadioButton();
            this.radAuthor = new System.Windows.Forms.RadioButton();
            this.grpResults = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.DsAuthorsTitles1)).BeginInit();
            this.grpSearch.SuspendLayout();
            this.grpResults.SuspendLayout();
            this.SuspendLayout();
            //
            //conBooks
            //
            this.conBooks.ConnectionString = "Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database" + " Locking Mode=1;Data Source=\"E:\\05 FALL\\VB II\\Ch4\\Ch4 3-Tables-2-ways\\bin\\Pubs.md" + "b\";Mode=Share Deny None;Jet OLEDB:Engine Type=5;Provider=\"Microsoft.Jet.OLEDB.4.0" + "\";Jet OLEDB:System database=;Jet OLEDB:SFP=False;persist security info=False;Exte" + "nded Properties=;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:Encrypt" + " Database=False;Jet OLEDB:Create System Database=False;Jet OLEDB:Don\'t Copy Loca" + "le on Compact=False;User ID=Admin;Jet OLEDB:Global Bulk Transactions=1";
            //
            //daAuthors
            //
            this.daAuthors.DeleteCommand = this.OleDbDeleteCommand1;
            this.daAuthors.InsertCommand = this.OleDbInsertCommand1;
            this.daAuthors.SelectCommand = this.OleDbSelectCommand1;
            this.daAuthors.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "authors", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("address", "address"),
                        new System.Data.Common.DataColumnMapping("au_fname", "au_fname"),
                        new System.Data.Common.DataColumnMapping("au_id", "au_id"),
                        new System.Data.Common.DataColumnMapping("au_lname", "au_lname"),
                        new System.Data.Common.DataColumnMapping("city", "city"),
                        new System.Data.Common.DataColumnMapping("contract", "contract"),
                        new System.Data.Common.DataColumnMapping("phone", "phone"),
                        new System.Data.Common.DataColumnMapping("state", "state"),
                        new System.Data.Common.DataColumnMapping("zip", "zip")})});
            this.daAuthors.UpdateCommand = this.OleDbUpdateCommand1;
            //
            //OleDbDeleteCommand1
            //
            this.OleDbDeleteCommand1.CommandText = "DELETE FROM authors WHERE (au_id = ?) AND (address = ? OR ? IS NULL AND address " + "IS NULL) AND (au_fname = ? OR ? IS NULL AND au_fname IS NULL) AND (au_lname = ? OR" + " ? IS NULL AND au_lname IS NULL) AND (city = ? OR ? IS NULL AND city IS NULL) AN" + "D (contract = ?) AND (phone = ? OR ? IS NULL AND phone IS NULL) AND (state = ? OR" + " ? IS NULL AND state IS NULL) AND (zip = ? OR ? IS NULL AND zip IS NULL)";
            this.OleDbDeleteCommand1.Connection = this.conBooks;
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_id", System.Data.OleDb.OleDbType.VarWChar, 11, System.Data.ParameterDirection.Input, false, 0, 0, "au_id", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_address", System.Data.OleDb.OleDbType.VarWChar, 40, System.Data.ParameterDirection.Input, false, 0, 0, "address", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_address1", System.Data.OleDb.OleDbType.VarWChar, 40, System.Data.ParameterDirection.Input, false, 0, 0, "address", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_fname", System.Data.OleDb.OleDbType.VarWChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "au_fname", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_fname1", System.Data.OleDb.OleDbType.VarWChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "au_fname", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_lname", System.Data.OleDb.OleDbType.VarWChar, 40, System.Data.ParameterDirection.Input, false, 0, 0, "au_lname", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_lname1", System.Data.OleDb.OleDbType.VarWChar, 40, System.Data.ParameterDirection.Input, false, 0, 0, "au_lname", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_city", System.Data.OleDb.OleDbType.VarWChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "city", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_city1", System.Data.OleDb.OleDbType.VarWChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "city", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_contract", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "contract", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_phone", System.Data.OleDb.OleDbType.VarWChar, 12, System.Data.ParameterDirection.Input, false, 0, 0, "phone", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_phone1", System.Data.OleDb.OleDbType.VarWChar, 12, System.Data.ParameterDirection.Input, false, 0, 0, "phone", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_state", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "state", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_state1", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "state", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_zip", System.Data.OleDb.OleDbType.VarWChar, 5, System.Data.ParameterDirection.Input, false, 0, 0, "zip", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_zip1", System.Data.OleDb.OleDbType.VarWChar, 5, System.Data.ParameterDirection.Input, false, 0, 0, "zip", System.Data.DataRowVersion.Original, null));
            //
            //OleDbInsertCommand1
            //
            this.OleDbInsertCommand1.CommandText = "INSERT INTO authors(address, au_fname, au_id, au_lname, city, contract, phone, st" + "ate, zip) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.OleDbInsertCommand1.Connection = this.conBooks;
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("address", System.Data.OleDb.OleDbType.VarWChar, 40, "address"));
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_fname", System.Data.OleDb.OleDbType.VarWChar, 20, "au_fname"));
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_id", System.Data.OleDb.OleDbType.VarWChar, 11, "au_id"));
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_lname", System.Data.OleDb.OleDbType.VarWChar, 40, "au_lname"));
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("city", System.Data.OleDb.OleDbType.VarWChar, 20, "city"));
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("contract", System.Data.OleDb.OleDbType.Boolean, 2, "contract"));
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("phone", System.Data.OleDb.OleDbType.VarWChar, 12, "phone"));
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("state", System.Data.OleDb.OleDbType.VarWChar, 2, "state"));
            this.OleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("zip", System.Data.OleDb.OleDbType.VarWChar, 5, "zip"));
            //
            //OleDbSelectCommand1
            //
            this.OleDbSelectCommand1.CommandText = "SELECT address, au_fname, au_id, au_lname, city, contract, phone, state, zip FRO" + "M authors ORDER BY au_lname";
            this.OleDbSelectCommand1.Connection = this.conBooks;
            //
            //OleDbUpdateCommand1
            //
            this.OleDbUpdateCommand1.CommandText = "UPDATE authors SET address = ?, au_fname = ?, au_id = ?, au_lname = ?, city = ?, " + "contract = ?, phone = ?, state = ?, zip = ? WHERE (au_id = ?) AND (address = ? OR" + " ? IS NULL AND address IS NULL) AND (au_fname = ? OR ? IS NULL AND au_fname IS NU" + "LL) AND (au_lname = ? OR ? IS NULL AND au_lname IS NULL) AND (city = ? OR ? IS NU" + "LL AND city IS NULL) AND (contract = ?) AND (phone = ? OR ? IS NULL AND phone IS " + "NULL) AND (state = ? OR ? IS NULL AND state IS NULL) AND (zip = ? OR ? IS NULL AN" + "D zip IS NULL)";
            this.OleDbUpdateCommand1.Connection = this.conBooks;
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("address", System.Data.OleDb.OleDbType.VarWChar, 40, "address"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_fname", System.Data.OleDb.OleDbType.VarWChar, 20, "au_fname"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_id", System.Data.OleDb.OleDbType.VarWChar, 11, "au_id"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_lname", System.Data.OleDb.OleDbType.VarWChar, 40, "au_lname"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("city", System.Data.OleDb.OleDbType.VarWChar, 20, "city"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("contract", System.Data.OleDb.OleDbType.Boolean, 2, "contract"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("phone", System.Data.OleDb.OleDbType.VarWChar, 12, "phone"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("state", System.Data.OleDb.OleDbType.VarWChar, 2, "state"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("zip", System.Data.OleDb.OleDbType.VarWChar, 5, "zip"));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_id", System.Data.OleDb.OleDbType.VarWChar, 11, System.Data.ParameterDirection.Input, false, 0, 0, "au_id", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_address", System.Data.OleDb.OleDbType.VarWChar, 40, System.Data.ParameterDirection.Input, false, 0, 0, "address", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_address1", System.Data.OleDb.OleDbType.VarWChar, 40, System.Data.ParameterDirection.Input, false, 0, 0, "address", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_fname", System.Data.OleDb.OleDbType.VarWChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "au_fname", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_fname1", System.Data.OleDb.OleDbType.VarWChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "au_fname", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_lname", System.Data.OleDb.OleDbType.VarWChar, 40, System.Data.ParameterDirection.Input, false, 0, 0, "au_lname", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_lname1", System.Data.OleDb.OleDbType.VarWChar, 40, System.Data.ParameterDirection.Input, false, 0, 0, "au_lname", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_city", System.Data.OleDb.OleDbType.VarWChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "city", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_city1", System.Data.OleDb.OleDbType.VarWChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "city", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_contract", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, 0, 0, "contract", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_phone", System.Data.OleDb.OleDbType.VarWChar, 12, System.Data.ParameterDirection.Input, false, 0, 0, "phone", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_phone1", System.Data.OleDb.OleDbType.VarWChar, 12, System.Data.ParameterDirection.Input, false, 0, 0, "phone", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_state", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "state", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_state1", System.Data.OleDb.OleDbType.VarWChar, 2, System.Data.ParameterDirection.Input, false, 0, 0, "state", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_zip", System.Data.OleDb.OleDbType.VarWChar, 5, System.Data.ParameterDirection.Input, false, 0, 0, "zip", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_zip1", System.Data.OleDb.OleDbType.VarWChar, 5, System.Data.ParameterDirection.Input, false, 0, 0, "zip", System.Data.DataRowVersion.Original, null));
            //
            //OleDbSelectCommand2
            //
            this.OleDbSelectCommand2.CommandText = "SELECT advance, notes, price, pub_id, pubdate, royalty, title, title_id, type, y" + "td_sales FROM titles ORDER BY title";
            this.OleDbSelectCommand2.Connection = this.conBooks;
            //
            //OleDbInsertCommand2
            //
            this.OleDbInsertCommand2.CommandText = "INSERT INTO titles(advance, notes, price, pub_id, pubdate, royalty, title, title" + "_id, type, ytd_sales) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.OleDbInsertCommand2.Connection = this.conBooks;
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("advance", System.Data.OleDb.OleDbType.Currency, 0, "advance"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("notes", System.Data.OleDb.OleDbType.VarWChar, 200, "notes"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("price", System.Data.OleDb.OleDbType.Currency, 0, "price"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("pub_id", System.Data.OleDb.OleDbType.VarWChar, 4, "pub_id"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("pubdate", System.Data.OleDb.OleDbType.DBDate, 0, "pubdate"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("royalty", System.Data.OleDb.OleDbType.Integer, 0, "royalty"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("title", System.Data.OleDb.OleDbType.VarWChar, 80, "title"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("title_id", System.Data.OleDb.OleDbType.VarWChar, 6, "title_id"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("type", System.Data.OleDb.OleDbType.VarWChar, 12, "type"));
            this.OleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ytd_sales", System.Data.OleDb.OleDbType.Integer, 0, "ytd_sales"));
            //
            //OleDbUpdateCommand2
            //
            this.OleDbUpdateCommand2.CommandText = "UPDATE titles SET advance = ?, notes = ?, price = ?, pub_id = ?, pubdate = ?, roy" + "alty = ?, title = ?, title_id = ?, type = ?, ytd_sales = ? WHERE (title_id = ?) A" + "ND (advance = ? OR ? IS NULL AND advance IS NULL) AND (notes = ? OR ? IS NULL AND" + " notes IS NULL) AND (price = ? OR ? IS NULL AND price IS NULL) AND (pub_id = ? OR" + " ? IS NULL AND pub_id IS NULL) AND (pubdate = ? OR ? IS NULL AND pubdate IS NULL)" + " AND (royalty = ? OR ? IS NULL AND royalty IS NULL) AND (title = ? OR ? IS NULL A" + "ND title IS NULL) AND (type = ? OR ? IS NULL AND type IS NULL) AND (ytd_sales = ?" + " OR ? IS NULL AND ytd_sales IS NULL)";
            this.OleDbUpdateCommand2.Connection = this.conBooks;
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("advance", System.Data.OleDb.OleDbType.Currency, 0, "advance"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("notes", System.Data.OleDb.OleDbType.VarWChar, 200, "notes"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("price", System.Data.OleDb.OleDbType.Currency, 0, "price"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("pub_id", System.Data.OleDb.OleDbType.VarWChar, 4, "pub_id"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("pubdate", System.Data.OleDb.OleDbType.DBDate, 0, "pubdate"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("royalty", System.Data.OleDb.OleDbType.Integer, 0, "royalty"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("title", System.Data.OleDb.OleDbType.VarWChar, 80, "title"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("title_id", System.Data.OleDb.OleDbType.VarWChar, 6, "title_id"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("type", System.Data.OleDb.OleDbType.VarWChar, 12, "type"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("ytd_sales", System.Data.OleDb.OleDbType.Integer, 0, "ytd_sales"));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_title_id", System.Data.OleDb.OleDbType.VarWChar, 6, System.Data.ParameterDirection.Input, false, 0, 0, "title_id", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_advance", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "advance", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_advance1", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "advance", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_notes", System.Data.OleDb.OleDbType.VarWChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "notes", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_notes1", System.Data.OleDb.OleDbType.VarWChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "notes", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_price", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "price", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_price1", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "price", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_pub_id", System.Data.OleDb.OleDbType.VarWChar, 4, System.Data.ParameterDirection.Input, false, 0, 0, "pub_id", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_pub_id1", System.Data.OleDb.OleDbType.VarWChar, 4, System.Data.ParameterDirection.Input, false, 0, 0, "pub_id", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_pubdate", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, 0, 0, "pubdate", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_pubdate1", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, 0, 0, "pubdate", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_royalty", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "royalty", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_royalty1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "royalty", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_title", System.Data.OleDb.OleDbType.VarWChar, 80, System.Data.ParameterDirection.Input, false, 0, 0, "title", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_title1", System.Data.OleDb.OleDbType.VarWChar, 80, System.Data.ParameterDirection.Input, false, 0, 0, "title", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_type", System.Data.OleDb.OleDbType.VarWChar, 12, System.Data.ParameterDirection.Input, false, 0, 0, "type", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_type1", System.Data.OleDb.OleDbType.VarWChar, 12, System.Data.ParameterDirection.Input, false, 0, 0, "type", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ytd_sales", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ytd_sales", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ytd_sales1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ytd_sales", System.Data.DataRowVersion.Original, null));
            //
            //OleDbDeleteCommand2
            //
            this.OleDbDeleteCommand2.CommandText = "DELETE FROM titles WHERE (title_id = ?) AND (advance = ? OR ? IS NULL AND advance" + " IS NULL) AND (notes = ? OR ? IS NULL AND notes IS NULL) AND (price = ? OR ? IS NU" + "LL AND price IS NULL) AND (pub_id = ? OR ? IS NULL AND pub_id IS NULL) AND (pubda" + "te = ? OR ? IS NULL AND pubdate IS NULL) AND (royalty = ? OR ? IS NULL AND royalty " + "IS NULL) AND (title = ? OR ? IS NULL AND title IS NULL) AND (type = ? OR ? IS NULL" + " AND type IS NULL) AND (ytd_sales = ? OR ? IS NULL AND ytd_sales IS NULL)";
            this.OleDbDeleteCommand2.Connection = this.conBooks;
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_title_id", System.Data.OleDb.OleDbType.VarWChar, 6, System.Data.ParameterDirection.Input, false, 0, 0, "title_id", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_advance", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "advance", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_advance1", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "advance", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_notes", System.Data.OleDb.OleDbType.VarWChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "notes", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_notes1", System.Data.OleDb.OleDbType.VarWChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "notes", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_price", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "price", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_price1", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "price", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_pub_id", System.Data.OleDb.OleDbType.VarWChar, 4, System.Data.ParameterDirection.Input, false, 0, 0, "pub_id", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_pub_id1", System.Data.OleDb.OleDbType.VarWChar, 4, System.Data.ParameterDirection.Input, false, 0, 0, "pub_id", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_pubdate", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, 0, 0, "pubdate", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_pubdate1", System.Data.OleDb.OleDbType.DBDate, 0, System.Data.ParameterDirection.Input, false, 0, 0, "pubdate", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_royalty", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "royalty", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_royalty1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "royalty", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_title", System.Data.OleDb.OleDbType.VarWChar, 80, System.Data.ParameterDirection.Input, false, 0, 0, "title", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_title1", System.Data.OleDb.OleDbType.VarWChar, 80, System.Data.ParameterDirection.Input, false, 0, 0, "title", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_type", System.Data.OleDb.OleDbType.VarWChar, 12, System.Data.ParameterDirection.Input, false, 0, 0, "type", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_type1", System.Data.OleDb.OleDbType.VarWChar, 12, System.Data.ParameterDirection.Input, false, 0, 0, "type", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ytd_sales", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ytd_sales", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ytd_sales1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ytd_sales", System.Data.DataRowVersion.Original, null));
            //
            //daTitles
            //
            this.daTitles.DeleteCommand = this.OleDbDeleteCommand2;
            this.daTitles.InsertCommand = this.OleDbInsertCommand2;
            this.daTitles.SelectCommand = this.OleDbSelectCommand2;
            this.daTitles.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "titles", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("advance", "advance"),
                        new System.Data.Common.DataColumnMapping("notes", "notes"),
                        new System.Data.Common.DataColumnMapping("price", "price"),
                        new System.Data.Common.DataColumnMapping("pub_id", "pub_id"),
                        new System.Data.Common.DataColumnMapping("pubdate", "pubdate"),
                        new System.Data.Common.DataColumnMapping("royalty", "royalty"),
                        new System.Data.Common.DataColumnMapping("title", "title"),
                        new System.Data.Common.DataColumnMapping("title_id", "title_id"),
                        new System.Data.Common.DataColumnMapping("type", "type"),
                        new System.Data.Common.DataColumnMapping("ytd_sales", "ytd_sales")})});
            this.daTitles.UpdateCommand = this.OleDbUpdateCommand2;
            //
            //OleDbSelectCommand3
            //
            this.OleDbSelectCommand3.CommandText = "SELECT au_id, au_ord, royaltyper, title_id FROM titleauthor";
            this.OleDbSelectCommand3.Connection = this.conBooks;
            //
            //OleDbInsertCommand3
            //
            this.OleDbInsertCommand3.CommandText = "INSERT INTO titleauthor(au_id, au_ord, royaltyper, title_id) VALUES (?, ?, ?, ?)";
            this.OleDbInsertCommand3.Connection = this.conBooks;
            this.OleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_id", System.Data.OleDb.OleDbType.VarWChar, 11, "au_id"));
            this.OleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_ord", System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, "au_ord"));
            this.OleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("royaltyper", System.Data.OleDb.OleDbType.Integer, 0, "royaltyper"));
            this.OleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("title_id", System.Data.OleDb.OleDbType.VarWChar, 6, "title_id"));
            //
            //OleDbUpdateCommand3
            //
            this.OleDbUpdateCommand3.CommandText = "UPDATE titleauthor SET au_id = ?, au_ord = ?, royaltyper = ?, title_id = ? WHERE " + "(au_id = ?) AND (title_id = ?) AND (au_ord = ? OR ? IS NULL AND au_ord IS NULL) " + "AND (royaltyper = ? OR ? IS NULL AND royaltyper IS NULL)";
            this.OleDbUpdateCommand3.Connection = this.conBooks;
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_id", System.Data.OleDb.OleDbType.VarWChar, 11, "au_id"));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("au_ord", System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, "au_ord"));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("royaltyper", System.Data.OleDb.OleDbType.Integer, 0, "royaltyper"));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("title_id", System.Data.OleDb.OleDbType.VarWChar, 6, "title_id"));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_id", System.Data.OleDb.OleDbType.VarWChar, 11, System.Data.ParameterDirection.Input, false, 0, 0, "au_id", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_title_id", System.Data.OleDb.OleDbType.VarWChar, 6, System.Data.ParameterDirection.Input, false, 0, 0, "title_id", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_ord", System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, System.Data.ParameterDirection.Input, false, 0, 0, "au_ord", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_ord1", System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, System.Data.ParameterDirection.Input, false, 0, 0, "au_ord", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_royaltyper", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "royaltyper", System.Data.DataRowVersion.Original, null));
            this.OleDbUpdateCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_royaltyper1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "royaltyper", System.Data.DataRowVersion.Original, null));
            //
            //OleDbDeleteCommand3
            //
            this.OleDbDeleteCommand3.CommandText = "DELETE FROM titleauthor WHERE (au_id = ?) AND (title_id = ?) AND (au_ord = ? OR " + "? IS NULL AND au_ord IS NULL) AND (royaltyper = ? OR ? IS NULL AND royaltyper IS " + "NULL)";
            this.OleDbDeleteCommand3.Connection = this.conBooks;
            this.OleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_id", System.Data.OleDb.OleDbType.VarWChar, 11, System.Data.ParameterDirection.Input, false, 0, 0, "au_id", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_title_id", System.Data.OleDb.OleDbType.VarWChar, 6, System.Data.ParameterDirection.Input, false, 0, 0, "title_id", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_ord", System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, System.Data.ParameterDirection.Input, false, 0, 0, "au_ord", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_au_ord1", System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, System.Data.ParameterDirection.Input, false, 0, 0, "au_ord", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_royaltyper", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "royaltyper", System.Data.DataRowVersion.Original, null));
            this.OleDbDeleteCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_royaltyper1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "royaltyper", System.Data.DataRowVersion.Original, null));
            //
            //daAuthorsTitles
            //
            this.daAuthorsTitles.DeleteCommand = this.OleDbDeleteCommand3;
            this.daAuthorsTitles.InsertCommand = this.OleDbInsertCommand3;
            this.daAuthorsTitles.SelectCommand = this.OleDbSelectCommand3;
            this.daAuthorsTitles.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "titleauthor", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("au_id", "au_id"),
                        new System.Data.Common.DataColumnMapping("au_ord", "au_ord"),
                        new System.Data.Common.DataColumnMapping("royaltyper", "royaltyper"),
                        new System.Data.Common.DataColumnMapping("title_id", "title_id")})});
            this.daAuthorsTitles.UpdateCommand = this.OleDbUpdateCommand3;
            //
            //DsAuthorsTitles1
            //
            this.DsAuthorsTitles1.DataSetName = "dsAuthorsTitles";
            this.DsAuthorsTitles1.Locale = new System.Globalization.CultureInfo("en-US");
            //
            //cboSearch
            //
            this.cboSearch.Location = new System.Drawing.Point(72, 32);
            this.cboSearch.Name = "cboSearch";
            this.cboSearch.Size = new System.Drawing.Size(264, 21);
            this.cboSearch.TabIndex = 1;
            //
            //lblCBO
            //
            this.lblCBO.Location = new System.Drawing.Point(8, 32);
            this.lblCBO.Name = "lblCBO";
            this.lblCBO.Size = new System.Drawing.Size(48, 16);
            this.lblCBO.TabIndex = 0;
            this.lblCBO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lstResults
            //
            this.lstResults.Location = new System.Drawing.Point(72, 72);
            this.lstResults.Name = "lstResults";
            this.lstResults.Size = new System.Drawing.Size(264, 134);
            this.lstResults.TabIndex = 3;
            //
            //lblLST
            //
            this.lblLST.Location = new System.Drawing.Point(8, 72);
            this.lblLST.Name = "lblLST";
            this.lblLST.Size = new System.Drawing.Size(56, 16);
            this.lblLST.TabIndex = 2;
            this.lblLST.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //grpSearch
            //
            this.grpSearch.Controls.Add(this.radTitle);
            this.grpSearch.Controls.Add(this.radAuthor);
            this.grpSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSearch.Location = new System.Drawing.Point(24, 16);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(352, 56);
            this.grpSearch.TabIndex = 4;
            this.grpSearch.TabStop = false;
            this.grpSearch.Text = "Search by:";
            //
            //radTitle
            //
            this.radTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTitle.Location = new System.Drawing.Point(208, 19);
            this.radTitle.Name = "radTitle";
            this.radTitle.Size = new System.Drawing.Size(72, 24);
            this.radTitle.TabIndex = 1;
            this.radTitle.Text = "Title";
            //
            //radAuthor
            //
            this.radAuthor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radAuthor.Location = new System.Drawing.Point(72, 19);
            this.radAuthor.Name = "radAuthor";
            this.radAuthor.Size = new System.Drawing.Size(72, 24);
            this.radAuthor.TabIndex = 0;
            this.radAuthor.Text = "Author";
            //
            //grpResults
            //
            this.grpResults.Controls.Add(this.lstResults);
            this.grpResults.Controls.Add(this.cboSearch);
            this.grpResults.Controls.Add(this.lblCBO);
            this.grpResults.Controls.Add(this.lblLST);
            this.grpResults.Enabled = false;
            this.grpResults.Location = new System.Drawing.Point(24, 80);
            this.grpResults.Name = "grpResults";
            this.grpResults.Size = new System.Drawing.Size(352, 216);
            this.grpResults.TabIndex = 5;
            this.grpResults.TabStop = false;
            //
            //frmSearch
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(392, 310);
            this.Controls.Add(this.grpResults);
            this.Controls.Add(this.grpSearch);
            this.Name = "frmSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Authors and Titles";
            ((System.ComponentModel.ISupportInitialize)(this.DsAuthorsTitles1)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpResults.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Replaces the designer's connection string before any Fill, so the Jet 4.0 provider opens
        /// the file named Pubs.mdb.
        /// </summary>
        private void frmSearch_Load(System.Object sender, System.EventArgs e)
        {
            //Populate the datasets
            conBooks.ConnectionString = "Provider=Microsoft.jet.OLEDB.4.0;Data Source=Pubs.mdb";

            // Constraint checks stay off for the life of the form, so the tables can be filled in
            // this order. The titleauthor rows are loaded before the authors table, which holds
            // the same au_id values.
            DsAuthorsTitles1.EnforceConstraints = false;
            // Each Fill opens the closed connection, runs its SELECT, and closes the connection
            // again.
            daTitles.Fill(DsAuthorsTitles1);
            daAuthorsTitles.Fill(DsAuthorsTitles1);
            // Authors arrive ordered by au_lname, and that row order becomes the combo box order
            // in author mode.
            daAuthors.Fill(DsAuthorsTitles1);

            //Set the ComboBox SelectedIndex to -1
            cboSearch.SelectedIndex = -1;
            // Set last, so FindAuthors and Findtitles do nothing until all three tables are
            // populated.
            mblnLoadList = true;
        }

        /// <summary>
        /// False until Load completes. Both lookup methods check it and return early while it is
        /// false.
        /// </summary>
        private bool mblnLoadList;
        /// <summary>
        /// Search mode: 0 means no mode yet or a rebinding in progress, 1 means author search, and
        /// 2 means title search. It starts at 0 because it is an int field.
        /// </summary>
        private int mintRadChecked;

        /// <summary>
        /// With mode 0, no case matches and the event is ignored. This covers selection changes
        /// raised by DataSource and SelectedIndex assignments in the radio handlers.
        /// </summary>
        private void cboSearch_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            switch (mintRadChecked) {
                case 1:
                    FindAuthors();
                    break;
                case 2:
                    Findtitles();
                    break;
            }
        }

        /// <summary>
        /// Switches the search controls to author mode. The combo box shows au_name and returns
        /// au_id as SelectedValue, which FindAuthors passes to the key lookup.
        /// </summary>
        private void radAuthor_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            //Set the name capton for the label controls
            grpResults.Enabled = true;
            // The labels are empty in the designer and are filled here to match the mode.
            lblCBO.Text = "Author:";
            lblLST.Text = "Title(s):";

            //Set the ComboBox data soures.
            cboSearch.Focus();
            // Assigning DataSource, DisplayMember and SelectedIndex can each raise
            // SelectedIndexChanged. The mode is cleared first so that those events are ignored,
            // rather than looking the new values up in the old mode, and set again at the end.
            mintRadChecked = 0;
            // Binding replaces any items from a previous title-mode binding with the rows of the
            // authors table.
            cboSearch.DataSource = DsAuthorsTitles1.Tables["authors"];
            cboSearch.DisplayMember = "au_name";
            cboSearch.ValueMember = "au_id";
            // Selects the first row so the list fills at once. The authors table needs at least
            // one row, because setting index 0 on an empty combo box throws
            // ArgumentOutOfRangeException.
            cboSearch.SelectedIndex = 0;
            // Fills the list for row 0, which is the author with the lowest au_lname, for example.
            // The mode is set to 1 only after this call, so later user selections reach
            // FindAuthors through the switch.
            FindAuthors();
            mintRadChecked = 1;
        }

        /// <summary>
        /// Mirrors radAuthor_CheckedChanged for title mode. The combo box shows title and returns
        /// title_id, which Findtitles uses as the key.
        /// </summary>
        private void radTitle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            //Set the name capton for the label controls
            grpResults.Enabled = true;
            // The label captions are swapped relative to author mode: the combo box now names a
            // title and the list names authors.
            lblCBO.Text = "Title:";
            lblLST.Text = "Author(s):";

            //Set the ComboBox data soures
            cboSearch.Focus();
            // Selection events raised while rebinding are ignored, as in radAuthor_CheckedChanged.
            mintRadChecked = 0;
            cboSearch.DataSource = DsAuthorsTitles1.Tables["titles"];
            cboSearch.DisplayMember = "title";
            cboSearch.ValueMember = "title_id";
            // Row 0 is the alphabetically first title, because daTitles loaded the table ordered
            // by title. An empty titles table would make this assignment throw.
            cboSearch.SelectedIndex = 0;
            // Called directly because the rebinding events above were ignored while the mode was
            // 0.
            Findtitles();
            mintRadChecked = 2;
        }

        /// <summary>
        /// Looks up the author row whose primary key equals the combo's SelectedValue. For each
        /// child row reached through the AuthorsInt relation, it lists the title column of that
        /// row's parent through TitlesInt. An author with two child rows pointing to two titles
        /// gets two entries. Two child rows pointing to the same title would list it twice.
        /// </summary>
        private void FindAuthors()
        {
            // Before Load finishes, this returns and leaves the list untouched.
            if (mblnLoadList) {
                //Clgear the listbos
                lstResults.Items.Clear();

                // SelectedValue comes from ValueMember au_id of the bound authors table, so the
                // key exists in the table being searched.
                System.Data.DataRow dr = DsAuthorsTitles1.authors.FindByau_id(Conversions.ToString(cboSearch.SelectedValue));

                //Display the related title or titles in the ListBox control
                foreach (System.Data.DataRow drCurrent in dr.GetChildRows("AuthorsInt"))
                {
                    // Each child row has a single parent in TitlesInt. Only that parent's title
                    // column is shown.
                    string strTitle = Conversions.ToString(drCurrent.GetParentRow("TitlesInt")["title"]);
                    lstResults.Items.Add(strTitle);
                }
            }
        }

        /// <summary>
        /// Mirror of FindAuthors. It finds the title row by title_id and, for each child row
        /// through TitlesInt, lists the au_name of its parent through AuthorsInt, in the order
        /// GetChildRows returns them.
        /// </summary>
        private void Findtitles()
        {
            // Does nothing until mblnLoadList has been set by Load.
            if (mblnLoadList) {
                //Clear the listbox
                lstResults.Items.Clear();

                //Find the title row for the current item in the ComboBox
                System.Data.DataRow dr = DsAuthorsTitles1.titles.FindBytitle_id(Conversions.ToString(cboSearch.SelectedValue));

                // A title with no child rows leaves the list empty after the Clear above.
                foreach (System.Data.DataRow drCurrent in dr.GetChildRows("TitlesInt"))
                {
                    //Display the related author or authors in the ListBox control
                    string strAuthor = Conversions.ToString(drCurrent.GetParentRow("AuthorsInt")["au_name"]);
                    // Entries are added as plain strings, so the list keeps no link back to the
                    // author rows.
                    lstResults.Items.Add(strAuthor);
                }
            }
        }

    }

} //end of root namespace
