namespace NovellGroupWiseMigration.Controls
{
    partial class NovellGAL
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblCntrlDescription = new System.Windows.Forms.Label();
            this.pnlNovellCedentials = new System.Windows.Forms.Panel();
            this.gbxNovellDetails = new System.Windows.Forms.GroupBox();
            this.lblIPAddress = new System.Windows.Forms.Label();
            this.txtIPAddress = new System.Windows.Forms.TextBox();
            this.lblPortNo = new System.Windows.Forms.Label();
            this.txtPortNumber = new System.Windows.Forms.TextBox();
            this.lblUserId = new System.Windows.Forms.Label();
            this.txtUserId = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.labelforstar = new System.Windows.Forms.Label();
            this.lblRequiredFields = new System.Windows.Forms.Label();
            this.btnLogin = new System.Windows.Forms.Button();
            this.pnlPageNavigation = new System.Windows.Forms.Panel();
            this.lnkLbl_All = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_A = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_B = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_C = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_D = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_E = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_F = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_G = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_H = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_I = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_J = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_K = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_L = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_M = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_N = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_O = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_P = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_Q = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_R = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_S = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_T = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_U = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_V = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_W = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_X = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_Y = new System.Windows.Forms.LinkLabel();
            this.lnkLbl_Z = new System.Windows.Forms.LinkLabel();
            this.lblPrev = new System.Windows.Forms.LinkLabel();
            this.lblPageCount = new System.Windows.Forms.Label();
            this.lblNext = new System.Windows.Forms.LinkLabel();
            this.dgviewForNovellUserId = new System.Windows.Forms.DataGridView();
            this.colIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelMailbox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colUserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDisplayName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlAction = new System.Windows.Forms.Panel();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tblMain.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.pnlNovellCedentials.SuspendLayout();
            this.gbxNovellDetails.SuspendLayout();
            this.pnlPageNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgviewForNovellUserId)).BeginInit();
            this.pnlAction.SuspendLayout();
            this.SuspendLayout();
            //
            // tblMain
            //
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.pnlHeader, 0, 0);
            this.tblMain.Controls.Add(this.pnlNovellCedentials, 0, 1);
            this.tblMain.Controls.Add(this.pnlPageNavigation, 0, 2);
            this.tblMain.Controls.Add(this.dgviewForNovellUserId, 0, 3);
            this.tblMain.Controls.Add(this.pnlAction, 0, 4);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 5;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            //
            // pnlHeader
            //
            this.pnlHeader.Controls.Add(this.lblCntrlDescription);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Name = "pnlHeader";
            //
            // lblCntrlDescription
            //
            this.lblCntrlDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCntrlDescription.Name = "lblCntrlDescription";
            this.lblCntrlDescription.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblCntrlDescription.Text = "Log in to the GroupWise post office, then select the mailboxes to migrate.";
            this.lblCntrlDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlNovellCedentials
            //
            this.pnlNovellCedentials.Controls.Add(this.gbxNovellDetails);
            this.pnlNovellCedentials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNovellCedentials.Name = "pnlNovellCedentials";
            //
            // gbxNovellDetails
            //
            this.gbxNovellDetails.Controls.Add(this.lblIPAddress);
            this.gbxNovellDetails.Controls.Add(this.txtIPAddress);
            this.gbxNovellDetails.Controls.Add(this.lblPortNo);
            this.gbxNovellDetails.Controls.Add(this.txtPortNumber);
            this.gbxNovellDetails.Controls.Add(this.lblUserId);
            this.gbxNovellDetails.Controls.Add(this.txtUserId);
            this.gbxNovellDetails.Controls.Add(this.lblPassword);
            this.gbxNovellDetails.Controls.Add(this.txtPassword);
            this.gbxNovellDetails.Controls.Add(this.labelforstar);
            this.gbxNovellDetails.Controls.Add(this.lblRequiredFields);
            this.gbxNovellDetails.Controls.Add(this.btnLogin);
            this.gbxNovellDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxNovellDetails.Name = "gbxNovellDetails";
            this.gbxNovellDetails.Text = "GroupWise post office";
            //
            // lblIPAddress
            //
            this.lblIPAddress.Location = new System.Drawing.Point(10, 28);
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Size = new System.Drawing.Size(95, 20);
            this.lblIPAddress.Text = "IP address: *";
            this.lblIPAddress.Click += new System.EventHandler(this.lblIPAddress_Click);
            //
            // txtIPAddress
            //
            this.txtIPAddress.Location = new System.Drawing.Point(110, 25);
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.Size = new System.Drawing.Size(200, 20);
            this.txtIPAddress.TextChanged += new System.EventHandler(this.txtIPAddress_TextChanged);
            //
            // lblPortNo
            //
            this.lblPortNo.Location = new System.Drawing.Point(330, 28);
            this.lblPortNo.Name = "lblPortNo";
            this.lblPortNo.Size = new System.Drawing.Size(95, 20);
            this.lblPortNo.Text = "Port number: *";
            //
            // txtPortNumber
            //
            this.txtPortNumber.Location = new System.Drawing.Point(430, 25);
            this.txtPortNumber.Name = "txtPortNumber";
            this.txtPortNumber.Size = new System.Drawing.Size(200, 20);
            this.txtPortNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPortNumber_KeyPress);
            this.txtPortNumber.TextChanged += new System.EventHandler(this.txtPortNumber_TextChanged);
            //
            // lblUserId
            //
            this.lblUserId.Location = new System.Drawing.Point(10, 58);
            this.lblUserId.Name = "lblUserId";
            this.lblUserId.Size = new System.Drawing.Size(95, 20);
            this.lblUserId.Text = "User id: *";
            //
            // txtUserId
            //
            this.txtUserId.Location = new System.Drawing.Point(110, 55);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(200, 20);
            this.txtUserId.TextChanged += new System.EventHandler(this.txtUserId_TextChanged);
            //
            // lblPassword
            //
            this.lblPassword.Location = new System.Drawing.Point(330, 58);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(95, 20);
            this.lblPassword.Text = "Password: *";
            //
            // txtPassword
            //
            this.txtPassword.Location = new System.Drawing.Point(430, 55);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.PasswordChar = '*';
            //
            // labelforstar
            //
            this.labelforstar.Location = new System.Drawing.Point(10, 83);
            this.labelforstar.Name = "labelforstar";
            this.labelforstar.Size = new System.Drawing.Size(15, 20);
            this.labelforstar.Text = "*";
            //
            // lblRequiredFields
            //
            this.lblRequiredFields.Location = new System.Drawing.Point(25, 83);
            this.lblRequiredFields.Name = "lblRequiredFields";
            this.lblRequiredFields.Size = new System.Drawing.Size(200, 20);
            this.lblRequiredFields.Text = "Required fields";
            //
            // btnLogin
            //
            this.btnLogin.Location = new System.Drawing.Point(650, 52);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(80, 24);
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click_1);
            //
            // pnlPageNavigation
            //
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_All);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_A);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_B);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_C);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_D);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_E);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_F);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_G);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_H);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_I);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_J);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_K);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_L);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_M);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_N);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_O);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_P);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_Q);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_R);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_S);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_T);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_U);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_V);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_W);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_X);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_Y);
            this.pnlPageNavigation.Controls.Add(this.lnkLbl_Z);
            this.pnlPageNavigation.Controls.Add(this.lblPrev);
            this.pnlPageNavigation.Controls.Add(this.lblPageCount);
            this.pnlPageNavigation.Controls.Add(this.lblNext);
            this.pnlPageNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPageNavigation.Enabled = false;
            this.pnlPageNavigation.Name = "pnlPageNavigation";
            //
            // lnkLbl_All
            //
            this.lnkLbl_All.Location = new System.Drawing.Point(10, 7);
            this.lnkLbl_All.Name = "lnkLbl_All";
            this.lnkLbl_All.Size = new System.Drawing.Size(25, 18);
            this.lnkLbl_All.Text = "All";
            this.lnkLbl_All.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_All_LinkClicked);
            //
            // lnkLbl_A
            //
            this.lnkLbl_A.Location = new System.Drawing.Point(40, 7);
            this.lnkLbl_A.Name = "lnkLbl_A";
            this.lnkLbl_A.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_A.Text = "A";
            this.lnkLbl_A.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_A_LinkClicked);
            //
            // lnkLbl_B
            //
            this.lnkLbl_B.Location = new System.Drawing.Point(60, 7);
            this.lnkLbl_B.Name = "lnkLbl_B";
            this.lnkLbl_B.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_B.Text = "B";
            this.lnkLbl_B.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_B_LinkClicked);
            //
            // lnkLbl_C
            //
            this.lnkLbl_C.Location = new System.Drawing.Point(80, 7);
            this.lnkLbl_C.Name = "lnkLbl_C";
            this.lnkLbl_C.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_C.Text = "C";
            this.lnkLbl_C.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_C_LinkClicked);
            //
            // lnkLbl_D
            //
            this.lnkLbl_D.Location = new System.Drawing.Point(100, 7);
            this.lnkLbl_D.Name = "lnkLbl_D";
            this.lnkLbl_D.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_D.Text = "D";
            this.lnkLbl_D.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_D_LinkClicked);
            //
            // lnkLbl_E
            //
            this.lnkLbl_E.Location = new System.Drawing.Point(120, 7);
            this.lnkLbl_E.Name = "lnkLbl_E";
            this.lnkLbl_E.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_E.Text = "E";
            this.lnkLbl_E.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_E_LinkClicked);
            //
            // lnkLbl_F
            //
            this.lnkLbl_F.Location = new System.Drawing.Point(140, 7);
            this.lnkLbl_F.Name = "lnkLbl_F";
            this.lnkLbl_F.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_F.Text = "F";
            this.lnkLbl_F.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_F_LinkClicked);
            //
            // lnkLbl_G
            //
            this.lnkLbl_G.Location = new System.Drawing.Point(160, 7);
            this.lnkLbl_G.Name = "lnkLbl_G";
            this.lnkLbl_G.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_G.Text = "G";
            this.lnkLbl_G.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_G_LinkClicked);
            //
            // lnkLbl_H
            //
            this.lnkLbl_H.Location = new System.Drawing.Point(180, 7);
            this.lnkLbl_H.Name = "lnkLbl_H";
            this.lnkLbl_H.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_H.Text = "H";
            this.lnkLbl_H.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_H_LinkClicked);
            //
            // lnkLbl_I
            //
            this.lnkLbl_I.Location = new System.Drawing.Point(200, 7);
            this.lnkLbl_I.Name = "lnkLbl_I";
            this.lnkLbl_I.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_I.Text = "I";
            this.lnkLbl_I.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_I_LinkClicked);
            //
            // lnkLbl_J
            //
            this.lnkLbl_J.Location = new System.Drawing.Point(220, 7);
            this.lnkLbl_J.Name = "lnkLbl_J";
            this.lnkLbl_J.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_J.Text = "J";
            this.lnkLbl_J.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_J_LinkClicked);
            //
            // lnkLbl_K
            //
            this.lnkLbl_K.Location = new System.Drawing.Point(240, 7);
            this.lnkLbl_K.Name = "lnkLbl_K";
            this.lnkLbl_K.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_K.Text = "K";
            this.lnkLbl_K.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_K_LinkClicked);
            //
            // lnkLbl_L
            //
            this.lnkLbl_L.Location = new System.Drawing.Point(260, 7);
            this.lnkLbl_L.Name = "lnkLbl_L";
            this.lnkLbl_L.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_L.Text = "L";
            this.lnkLbl_L.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_L_LinkClicked);
            //
            // lnkLbl_M
            //
            this.lnkLbl_M.Location = new System.Drawing.Point(280, 7);
            this.lnkLbl_M.Name = "lnkLbl_M";
            this.lnkLbl_M.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_M.Text = "M";
            this.lnkLbl_M.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_M_LinkClicked);
            //
            // lnkLbl_N
            //
            this.lnkLbl_N.Location = new System.Drawing.Point(300, 7);
            this.lnkLbl_N.Name = "lnkLbl_N";
            this.lnkLbl_N.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_N.Text = "N";
            this.lnkLbl_N.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_N_LinkClicked);
            //
            // lnkLbl_O
            //
            this.lnkLbl_O.Location = new System.Drawing.Point(320, 7);
            this.lnkLbl_O.Name = "lnkLbl_O";
            this.lnkLbl_O.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_O.Text = "O";
            this.lnkLbl_O.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_O_LinkClicked);
            //
            // lnkLbl_P
            //
            this.lnkLbl_P.Location = new System.Drawing.Point(340, 7);
            this.lnkLbl_P.Name = "lnkLbl_P";
            this.lnkLbl_P.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_P.Text = "P";
            this.lnkLbl_P.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_P_LinkClicked);
            //
            // lnkLbl_Q
            //
            this.lnkLbl_Q.Location = new System.Drawing.Point(360, 7);
            this.lnkLbl_Q.Name = "lnkLbl_Q";
            this.lnkLbl_Q.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_Q.Text = "Q";
            this.lnkLbl_Q.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_Q_LinkClicked);
            //
            // lnkLbl_R
            //
            this.lnkLbl_R.Location = new System.Drawing.Point(380, 7);
            this.lnkLbl_R.Name = "lnkLbl_R";
            this.lnkLbl_R.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_R.Text = "R";
            this.lnkLbl_R.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_R_LinkClicked);
            //
            // lnkLbl_S
            //
            this.lnkLbl_S.Location = new System.Drawing.Point(400, 7);
            this.lnkLbl_S.Name = "lnkLbl_S";
            this.lnkLbl_S.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_S.Text = "S";
            this.lnkLbl_S.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_S_LinkClicked);
            //
            // lnkLbl_T
            //
            this.lnkLbl_T.Location = new System.Drawing.Point(420, 7);
            this.lnkLbl_T.Name = "lnkLbl_T";
            this.lnkLbl_T.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_T.Text = "T";
            this.lnkLbl_T.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_T_LinkClicked);
            //
            // lnkLbl_U
            //
            this.lnkLbl_U.Location = new System.Drawing.Point(440, 7);
            this.lnkLbl_U.Name = "lnkLbl_U";
            this.lnkLbl_U.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_U.Text = "U";
            this.lnkLbl_U.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_U_LinkClicked);
            //
            // lnkLbl_V
            //
            this.lnkLbl_V.Location = new System.Drawing.Point(460, 7);
            this.lnkLbl_V.Name = "lnkLbl_V";
            this.lnkLbl_V.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_V.Text = "V";
            this.lnkLbl_V.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_V_LinkClicked);
            //
            // lnkLbl_W
            //
            this.lnkLbl_W.Location = new System.Drawing.Point(480, 7);
            this.lnkLbl_W.Name = "lnkLbl_W";
            this.lnkLbl_W.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_W.Text = "W";
            this.lnkLbl_W.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_W_LinkClicked);
            //
            // lnkLbl_X
            //
            this.lnkLbl_X.Location = new System.Drawing.Point(500, 7);
            this.lnkLbl_X.Name = "lnkLbl_X";
            this.lnkLbl_X.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_X.Text = "X";
            this.lnkLbl_X.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_X_LinkClicked);
            //
            // lnkLbl_Y
            //
            this.lnkLbl_Y.Location = new System.Drawing.Point(520, 7);
            this.lnkLbl_Y.Name = "lnkLbl_Y";
            this.lnkLbl_Y.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_Y.Text = "Y";
            this.lnkLbl_Y.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_Y_LinkClicked);
            //
            // lnkLbl_Z
            //
            this.lnkLbl_Z.Location = new System.Drawing.Point(540, 7);
            this.lnkLbl_Z.Name = "lnkLbl_Z";
            this.lnkLbl_Z.Size = new System.Drawing.Size(18, 18);
            this.lnkLbl_Z.Text = "Z";
            this.lnkLbl_Z.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLbl_Z_LinkClicked);
            //
            // lblPrev
            //
            this.lblPrev.Location = new System.Drawing.Point(580, 7);
            this.lblPrev.Name = "lblPrev";
            this.lblPrev.Size = new System.Drawing.Size(40, 18);
            this.lblPrev.Text = "Prev";
            //
            // lblPageCount
            //
            this.lblPageCount.Location = new System.Drawing.Point(625, 7);
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(50, 18);
            this.lblPageCount.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // lblNext
            //
            this.lblNext.Location = new System.Drawing.Point(680, 7);
            this.lblNext.Name = "lblNext";
            this.lblNext.Size = new System.Drawing.Size(40, 18);
            this.lblNext.Text = "Next";
            //
            // dgviewForNovellUserId
            //
            this.dgviewForNovellUserId.AllowUserToAddRows = false;
            this.dgviewForNovellUserId.AllowUserToDeleteRows = false;
            this.dgviewForNovellUserId.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgviewForNovellUserId.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colIndex, this.colSelMailbox, this.colUserId, this.colEmailAddress, this.colDisplayName });
            this.dgviewForNovellUserId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgviewForNovellUserId.Name = "dgviewForNovellUserId";
            this.dgviewForNovellUserId.ReadOnly = true;
            this.dgviewForNovellUserId.RowHeadersVisible = false;
            this.dgviewForNovellUserId.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgviewForNovellUserId_CellClick);
            this.dgviewForNovellUserId.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgviewForNovellUserId_CellContentClick);
            //
            // colIndex
            //
            this.colIndex.HeaderText = "Index";
            this.colIndex.Name = "colIndex";
            this.colIndex.Visible = false;
            //
            // colSelMailbox
            //
            this.colSelMailbox.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.colSelMailbox.HeaderText = "";
            this.colSelMailbox.Name = "colSelMailbox";
            this.colSelMailbox.Width = 30;
            //
            // colUserId
            //
            this.colUserId.HeaderText = "User Id";
            this.colUserId.Name = "colUserId";
            //
            // colEmailAddress
            //
            this.colEmailAddress.HeaderText = "E-mail Address";
            this.colEmailAddress.Name = "colEmailAddress";
            //
            // colDisplayName
            //
            this.colDisplayName.HeaderText = "Display Name";
            this.colDisplayName.Name = "colDisplayName";
            //
            // pnlAction
            //
            this.pnlAction.Controls.Add(this.btnPrevious);
            this.pnlAction.Controls.Add(this.btnNext);
            this.pnlAction.Controls.Add(this.btnCancel);
            this.pnlAction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAction.Name = "pnlAction";
            this.pnlAction.Size = new System.Drawing.Size(740, 40);
            //
            // btnPrevious
            //
            this.btnPrevious.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrevious.Location = new System.Drawing.Point(470, 8);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(80, 24);
            this.btnPrevious.Text = "< Previous";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            //
            // btnNext
            //
            this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNext.Location = new System.Drawing.Point(560, 8);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(80, 24);
            this.btnNext.Text = "Next >";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            //
            // btnCancel
            //
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(650, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // NovellGAL
            //
            this.Controls.Add(this.tblMain);
            this.Name = "NovellGAL";
            this.Size = new System.Drawing.Size(740, 500);
            this.Load += new System.EventHandler(this.NovellGAL_Load);
            this.tblMain.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlNovellCedentials.ResumeLayout(false);
            this.gbxNovellDetails.ResumeLayout(false);
            this.gbxNovellDetails.PerformLayout();
            this.pnlPageNavigation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgviewForNovellUserId)).EndInit();
            this.pnlAction.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
