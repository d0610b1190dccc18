#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    #region Namespaces.

    
    using Neo.ApplicationFramework.Tools.OpcClient;
    
    #endregion
    
    /// <summary>
    /// Global controller class.
    /// </summary>
    public partial class Tags : GlobalController
    {
        #region Properties.

        /// <summary>
        /// Every GlobalDataItem property from here to _0__ADSIGRP_IOIMAGE_RWIB uses the same
        /// pattern. The getter returns the backing field unchanged and the setter overwrites it.
        /// There is no null check, validation, change notification or locking, so a read made
        /// before any assignment returns the field's default value.
        /// </summary>
        public GlobalDataItem _0_HATA_NOF12
        {
            // Returns the stored reference itself rather than a copy, so two reads with no
            // assignment in between give the same object.
            get
            {
                return this.m__0_HATA_NOF12;
            }
            // Stores the value and runs no other code. It does not dispose the previous item or
            // call ConnectDataBindings again, so anything that captured the old item keeps using
            // it.
            set
            {
                this.m__0_HATA_NOF12 = value;
            }
        }
        
        /// <summary>
        /// Has its own backing field, separate from _0_HATA_NOF12. Assigning one of these two
        /// properties never changes the other.
        /// </summary>
        public GlobalDataItem _0_HATA_XXX
        {
            get
            {
                return this.m__0_HATA_XXX;
            }
            set
            {
                this.m__0_HATA_XXX = value;
            }
        }
        
        /// <summary>
        /// The _0_MEMORY_ properties follow the same plain get/set pattern and share no state with
        /// the _0_HATA_ ones.
        /// </summary>
        public GlobalDataItem _0_MEMORY_CYC1
        {
            get
            {
                return this.m__0_MEMORY_CYC1;
            }
            set
            {
                this.m__0_MEMORY_CYC1 = value;
            }
        }
        
        /// <summary>
        /// Stores the item the same way as _0_MEMORY_CYC1. Nothing here sets a value or checks
        /// whether it has already been set.
        /// </summary>
        public GlobalDataItem _0_MEMORY_bInit
        {
            get
            {
                return this.m__0_MEMORY_bInit;
            }
            set
            {
                this.m__0_MEMORY_bInit = value;
            }
        }
        
        /// <summary>
        /// The _0_MAIN_ properties run from here to _0_MAIN_bTest. Each property maps one-to-one
        /// onto its own field, so adding or renaming one means changing both the property and that
        /// field.
        /// </summary>
        public GlobalDataItem _0_MAIN_MAVI
        {
            get
            {
                return this.m__0_MAIN_MAVI;
            }
            set
            {
                this.m__0_MAIN_MAVI = value;
            }
        }
        
        /// <summary>
        /// _0_MAIN_res2, _0_MAIN_res1 and _0_MAIN_RES are three separate members. C# names are
        /// case-sensitive, so a typo in case will select a different tag or fail to compile.
        /// </summary>
        public GlobalDataItem _0_MAIN_res2
        {
            get
            {
                return this.m__0_MAIN_res2;
            }
            set
            {
                this.m__0_MAIN_res2 = value;
            }
        }
        
        public GlobalDataItem _0_MAIN_res1
        {
            get
            {
                return this.m__0_MAIN_res1;
            }
            set
            {
                this.m__0_MAIN_res1 = value;
            }
        }
        
        /// <summary>
        /// _0_MAIN_RES is unrelated to the lowercase res properties above it. Its getter and setter
        /// touch only m__0_MAIN_RES.
        /// </summary>
        public GlobalDataItem _0_MAIN_RES
        {
            get
            {
                return this.m__0_MAIN_RES;
            }
            set
            {
                this.m__0_MAIN_RES = value;
            }
        }
        
        public GlobalDataItem _0_MAIN_ENT
        {
            get
            {
                return this.m__0_MAIN_ENT;
            }
            set
            {
                this.m__0_MAIN_ENT = value;
            }
        }
        
        public GlobalDataItem _0_MAIN_sym
        {
            get
            {
                return this.m__0_MAIN_sym;
            }
            set
            {
                this.m__0_MAIN_sym = value;
            }
        }
        
        /// <summary>
        /// Works the same way as _0_MEMORY_CYC1 but uses its own field, so the two names do not
        /// share a value.
        /// </summary>
        public GlobalDataItem _0_MAIN_CYC
        {
            get
            {
                return this.m__0_MAIN_CYC;
            }
            set
            {
                this.m__0_MAIN_CYC = value;
            }
        }
        
        /// <summary>
        /// _0_MAIN_SET and _0_MAIN_SET2 below are independent properties. Writing one leaves the
        /// other as it was.
        /// </summary>
        public GlobalDataItem _0_MAIN_SET
        {
            get
            {
                return this.m__0_MAIN_SET;
            }
            set
            {
                this.m__0_MAIN_SET = value;
            }
        }
        
        public GlobalDataItem _0_MAIN_SET2
        {
            get
            {
                return this.m__0_MAIN_SET2;
            }
            set
            {
                this.m__0_MAIN_SET2 = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through like its neighbours. The odd spelling of the name has to be kept
        /// exactly wherever the property is referenced by name.
        /// </summary>
        public GlobalDataItem _0_MAIN_teset
        {
            get
            {
                return this.m__0_MAIN_teset;
            }
            set
            {
                this.m__0_MAIN_teset = value;
            }
        }
        
        public GlobalDataItem _0_MAIN_AWB
        {
            get
            {
                return this.m__0_MAIN_AWB;
            }
            set
            {
                this.m__0_MAIN_AWB = value;
            }
        }
        
        public GlobalDataItem _0_MAIN_WB
        {
            get
            {
                return this.m__0_MAIN_WB;
            }
            set
            {
                this.m__0_MAIN_WB = value;
            }
        }
        
        /// <summary>
        /// Last of the _0_MAIN_ properties. It returns and replaces its field with no side effects.
        /// </summary>
        public GlobalDataItem _0_MAIN_bTest
        {
            get
            {
                return this.m__0_MAIN_bTest;
            }
            set
            {
                this.m__0_MAIN_bTest = value;
            }
        }
        
        /// <summary>
        /// The _0__AMSPORT_ properties begin here, with a double underscore after the leading _0.
        /// That prefix is part of the name and must match exactly wherever these members are
        /// referred to.
        /// </summary>
        public GlobalDataItem _0__AMSPORT_LOGGER
        {
            get
            {
                return this.m__0__AMSPORT_LOGGER;
            }
            set
            {
                this.m__0__AMSPORT_LOGGER = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_EVENTLOG
        {
            get
            {
                return this.m__0__AMSPORT_EVENTLOG;
            }
            set
            {
                this.m__0__AMSPORT_EVENTLOG = value;
            }
        }
        
        /// <summary>
        /// The R0_ and R3_ parts of the names only tell properties apart. No code here groups or
        /// treats them by that part.
        /// </summary>
        public GlobalDataItem _0__AMSPORT_R0_RTIME
        {
            get
            {
                return this.m__0__AMSPORT_R0_RTIME;
            }
            set
            {
                this.m__0__AMSPORT_R0_RTIME = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_IO
        {
            get
            {
                return this.m__0__AMSPORT_R0_IO;
            }
            set
            {
                this.m__0__AMSPORT_R0_IO = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_NC
        {
            get
            {
                return this.m__0__AMSPORT_R0_NC;
            }
            set
            {
                this.m__0__AMSPORT_R0_NC = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_NCSAF
        {
            get
            {
                return this.m__0__AMSPORT_R0_NCSAF;
            }
            set
            {
                this.m__0__AMSPORT_R0_NCSAF = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_NCSVB
        {
            get
            {
                return this.m__0__AMSPORT_R0_NCSVB;
            }
            set
            {
                this.m__0__AMSPORT_R0_NCSVB = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_ISG
        {
            get
            {
                return this.m__0__AMSPORT_R0_ISG;
            }
            set
            {
                this.m__0__AMSPORT_R0_ISG = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_CNC
        {
            get
            {
                return this.m__0__AMSPORT_R0_CNC;
            }
            set
            {
                this.m__0__AMSPORT_R0_CNC = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_LINE
        {
            get
            {
                return this.m__0__AMSPORT_R0_LINE;
            }
            set
            {
                this.m__0__AMSPORT_R0_LINE = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_PLC
        {
            get
            {
                return this.m__0__AMSPORT_R0_PLC;
            }
            set
            {
                this.m__0__AMSPORT_R0_PLC = value;
            }
        }
        
        /// <summary>
        /// _0__AMSPORT_R0_PLC_RTS1 through RTS4 are four distinct properties, each with its own
        /// field. No array or index links them, so code that loops over them has to name each one.
        /// </summary>
        public GlobalDataItem _0__AMSPORT_R0_PLC_RTS1
        {
            get
            {
                return this.m__0__AMSPORT_R0_PLC_RTS1;
            }
            set
            {
                this.m__0__AMSPORT_R0_PLC_RTS1 = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_PLC_RTS2
        {
            get
            {
                return this.m__0__AMSPORT_R0_PLC_RTS2;
            }
            set
            {
                this.m__0__AMSPORT_R0_PLC_RTS2 = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_PLC_RTS3
        {
            get
            {
                return this.m__0__AMSPORT_R0_PLC_RTS3;
            }
            set
            {
                this.m__0__AMSPORT_R0_PLC_RTS3 = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_PLC_RTS4
        {
            get
            {
                return this.m__0__AMSPORT_R0_PLC_RTS4;
            }
            set
            {
                this.m__0__AMSPORT_R0_PLC_RTS4 = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_CAM
        {
            get
            {
                return this.m__0__AMSPORT_R0_CAM;
            }
            set
            {
                this.m__0__AMSPORT_R0_CAM = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R0_CAMTOOL
        {
            get
            {
                return this.m__0__AMSPORT_R0_CAMTOOL;
            }
            set
            {
                this.m__0__AMSPORT_R0_CAMTOOL = value;
            }
        }
        
        /// <summary>
        /// The R3_ properties use the same pattern as the R0_ ones above them.
        /// </summary>
        public GlobalDataItem _0__AMSPORT_R3_SYSSERV
        {
            get
            {
                return this.m__0__AMSPORT_R3_SYSSERV;
            }
            set
            {
                this.m__0__AMSPORT_R3_SYSSERV = value;
            }
        }
        
        public GlobalDataItem _0__AMSPORT_R3_SCOPESERVER
        {
            get
            {
                return this.m__0__AMSPORT_R3_SCOPESERVER;
            }
            set
            {
                this.m__0__AMSPORT_R3_SCOPESERVER = value;
            }
        }
        
        /// <summary>
        /// The _0__ADSSTATE_ properties begin here. Each one is a GlobalDataItem, not an enum
        /// member, so this file gives them no numeric value or ordering. Their order in the file
        /// means nothing to this code.
        /// </summary>
        public GlobalDataItem _0__ADSSTATE_INVALID
        {
            get
            {
                return this.m__0__ADSSTATE_INVALID;
            }
            set
            {
                this.m__0__ADSSTATE_INVALID = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_IDLE
        {
            get
            {
                return this.m__0__ADSSTATE_IDLE;
            }
            set
            {
                this.m__0__ADSSTATE_IDLE = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_RESET
        {
            get
            {
                return this.m__0__ADSSTATE_RESET;
            }
            set
            {
                this.m__0__ADSSTATE_RESET = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_INIT
        {
            get
            {
                return this.m__0__ADSSTATE_INIT;
            }
            set
            {
                this.m__0__ADSSTATE_INIT = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_START
        {
            get
            {
                return this.m__0__ADSSTATE_START;
            }
            set
            {
                this.m__0__ADSSTATE_START = value;
            }
        }
        
        /// <summary>
        /// Just one property among the state-named items. Assigning it does not affect any other
        /// _0__ADSSTATE_ property.
        /// </summary>
        public GlobalDataItem _0__ADSSTATE_RUN
        {
            get
            {
                return this.m__0__ADSSTATE_RUN;
            }
            set
            {
                this.m__0__ADSSTATE_RUN = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_STOP
        {
            get
            {
                return this.m__0__ADSSTATE_STOP;
            }
            set
            {
                this.m__0__ADSSTATE_STOP = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_SAVECFG
        {
            get
            {
                return this.m__0__ADSSTATE_SAVECFG;
            }
            set
            {
                this.m__0__ADSSTATE_SAVECFG = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_LOADCFG
        {
            get
            {
                return this.m__0__ADSSTATE_LOADCFG;
            }
            set
            {
                this.m__0__ADSSTATE_LOADCFG = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_POWERFAILURE
        {
            get
            {
                return this.m__0__ADSSTATE_POWERFAILURE;
            }
            set
            {
                this.m__0__ADSSTATE_POWERFAILURE = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_POWERGOOD
        {
            get
            {
                return this.m__0__ADSSTATE_POWERGOOD;
            }
            set
            {
                this.m__0__ADSSTATE_POWERGOOD = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_ERROR
        {
            get
            {
                return this.m__0__ADSSTATE_ERROR;
            }
            set
            {
                this.m__0__ADSSTATE_ERROR = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_SHUTDOWN
        {
            get
            {
                return this.m__0__ADSSTATE_SHUTDOWN;
            }
            set
            {
                this.m__0__ADSSTATE_SHUTDOWN = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_SUSPEND
        {
            get
            {
                return this.m__0__ADSSTATE_SUSPEND;
            }
            set
            {
                this.m__0__ADSSTATE_SUSPEND = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_RESUME
        {
            get
            {
                return this.m__0__ADSSTATE_RESUME;
            }
            set
            {
                this.m__0__ADSSTATE_RESUME = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_CONFIG
        {
            get
            {
                return this.m__0__ADSSTATE_CONFIG;
            }
            set
            {
                this.m__0__ADSSTATE_CONFIG = value;
            }
        }
        
        public GlobalDataItem _0__ADSSTATE_RECONFIG
        {
            get
            {
                return this.m__0__ADSSTATE_RECONFIG;
            }
            set
            {
                this.m__0__ADSSTATE_RECONFIG = value;
            }
        }
        
        /// <summary>
        /// Despite its name, _0__ADSSTATE_MAXSTATES is only another stored item. Nothing here uses
        /// it as a bound or a count.
        /// </summary>
        public GlobalDataItem _0__ADSSTATE_MAXSTATES
        {
            get
            {
                return this.m__0__ADSSTATE_MAXSTATES;
            }
            set
            {
                this.m__0__ADSSTATE_MAXSTATES = value;
            }
        }
        
        /// <summary>
        /// The _0__ADSIGRP_ properties begin here and run to _0__ADSIGRP_IOIMAGE_RWIB. Each one is
        /// still a plain stored GlobalDataItem.
        /// </summary>
        public GlobalDataItem _0__ADSIGRP_SYMTAB
        {
            get
            {
                return this.m__0__ADSIGRP_SYMTAB;
            }
            set
            {
                this.m__0__ADSIGRP_SYMTAB = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYMNAME
        {
            get
            {
                return this.m__0__ADSIGRP_SYMNAME;
            }
            set
            {
                this.m__0__ADSIGRP_SYMNAME = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYMVAL
        {
            get
            {
                return this.m__0__ADSIGRP_SYMVAL;
            }
            set
            {
                this.m__0__ADSIGRP_SYMVAL = value;
            }
        }
        
        /// <summary>
        /// The _SYM_ names only distinguish these properties. No code in this class reads them or
        /// calls anything through them.
        /// </summary>
        public GlobalDataItem _0__ADSIGRP_SYM_HNDBYNAME
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_HNDBYNAME;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_HNDBYNAME = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_VALBYNAME
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_VALBYNAME;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_VALBYNAME = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_VALBYHND
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_VALBYHND;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_VALBYHND = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_RELEASEHND
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_RELEASEHND;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_RELEASEHND = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_INFOBYNAME
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_INFOBYNAME;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_INFOBYNAME = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_VERSION
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_VERSION;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_VERSION = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_INFOBYNAMEEX
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_INFOBYNAMEEX;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_INFOBYNAMEEX = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_DOWNLOAD
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_DOWNLOAD;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_DOWNLOAD = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_UPLOAD
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_UPLOAD;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_UPLOAD = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYM_UPLOADINFO
        {
            get
            {
                return this.m__0__ADSIGRP_SYM_UPLOADINFO;
            }
            set
            {
                this.m__0__ADSIGRP_SYM_UPLOADINFO = value;
            }
        }
        
        public GlobalDataItem _0__ADSIGRP_SYMNOTE
        {
            get
            {
                return this.m__0__ADSIGRP_SYMNOTE;
            }
            set
            {
                this.m__0__ADSIGRP_SYMNOTE = value;
            }
        }
        
        /// <summary>
        /// Last GlobalDataItem property. Any new tag property added after it should follow the same
        /// single-field get/set pattern.
        /// </summary>
        public GlobalDataItem _0__ADSIGRP_IOIMAGE_RWIB
        {
            get
            {
                return this.m__0__ADSIGRP_IOIMAGE_RWIB;
            }
            set
            {
                this.m__0__ADSIGRP_IOIMAGE_RWIB = value;
            }
        }
        
        /// <summary>
        /// The PollGroup properties use the same single-field pattern. PollGroup comes from the
        /// OpcClient namespace imported at the top. No code in this class ties any tag property to
        /// any poll group.
        /// </summary>
        public PollGroup PollGroup1
        {
            get
            {
                return this.m_PollGroup1;
            }
            set
            {
                this.m_PollGroup1 = value;
            }
        }
        
        public PollGroup PollGroup2
        {
            get
            {
                return this.m_PollGroup2;
            }
            set
            {
                this.m_PollGroup2 = value;
            }
        }
        
        /// <summary>
        /// Each PollGroupN property returns and replaces only its own m_PollGroupN field.
        /// </summary>
        public PollGroup PollGroup3
        {
            get
            {
                return this.m_PollGroup3;
            }
            set
            {
                this.m_PollGroup3 = value;
            }
        }
        
        public PollGroup PollGroup4
        {
            get
            {
                return this.m_PollGroup4;
            }
            set
            {
                this.m_PollGroup4 = value;
            }
        }
        
        /// <summary>
        /// Last of the five PollGroup properties, kept separate from PollGroup1 through PollGroup4.
        /// </summary>
        public PollGroup PollGroup5
        {
            get
            {
                return this.m_PollGroup5;
            }
            set
            {
                this.m_PollGroup5 = value;
            }
        }
        #endregion
        
        #region Methods.
        
        /// <summary>
        /// Sets up the controller in a required order. Objects are created first so that the
        /// initialize steps have instances to work on. Their configuration runs between BeginInit
        /// and EndInit. Data bindings are connected only after EndInit, once configuration is
        /// complete. Changing this order may bind to objects that do not exist yet or are only
        /// partly configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        
        /// <summary>
        /// The explicit cast reaches BeginInit through the ISupportInitialize interface, which
        /// still works if the interface is implemented explicitly. Under that interface's contract,
        /// work that depends on a complete configuration may be deferred until EndInit.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }
        
        /// <summary>
        /// Must run after InitializeObjects and before ConnectDataBindings. It closes the BeginInit
        /// bracket, so an implementation can finish any setup it deferred.
        /// </summary>
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        /// <summary>
        /// Connects Tags to the language engine, as Controller1 does.
        /// </summary>
        private void ApplyLanguageInternal()
        {
            // The new resource manager is not stored in any variable. Any effect of this line
            // therefore comes from work done while the object is constructed with typeof(Tags).
            new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
        }
        
        /// <summary>
        /// Releases nothing of its own and passes the disposing flag to GlobalController unchanged,
        /// so all cleanup is left to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Keeping this call is required. Without it, the base class would not release its own
            // resources when Tags is disposed.
            base.Dispose(disposing);
        }
        #endregion
        
        #region Event handlers.
        #endregion
        
        #region External Methods.
        #region Model.
        /// <summary>
        /// EditorBrowsableState.Never only hides the method from editor completion lists. It stays
        /// public and callable, and InitializeComponent calls it as the final step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first. This override adds nothing after that call,
            // so Tags has no bindings of its own beyond the base class's.
            base.ConnectDataBindings();
            
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
