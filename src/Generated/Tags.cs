/*
 * Builds a controller subclass whose constructor creates two global data items and five poll
 * groups, configures them and registers them in the base class's GlobalDataItems and PollGroups
 * collections. Creation, BeginInit, configuration, EndInit and binding connection run in that
 * fixed order inside InitializeComponent, and language resources are set up afterwards. The
 * properties are plain accessors over the fields that the initialization steps read and write.
 */
using System.ComponentModel;
using System.Windows;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Everything beyond object setup, including polling and binding behaviour, is inherited from
    /// GlobalController; this class only supplies its configuration.
    /// </summary>
    public class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
		#region Member Fields
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_M0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem m_Y0;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup1;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup2;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup3;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup4;
        private Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup m_PollGroup5;
		#endregion

		#region Constructors
        /// <summary>
        /// Construction fully populates the controller before any caller can use it, because
        /// InitializeComponent runs first and ApplyLanguageInternal second.
        /// </summary>
        public Tags() : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }
        #endregion
		#region Member Properties
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem M0
        {
            get
            {
                return m_M0;
            }

            // The setter only stores the field and does not touch GlobalDataItems, so an item
            // assigned after construction is not added to that collection.
            set
            {
                m_M0 = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Y0
        {
            get
            {
                return m_Y0;
            }

            set
            {
                m_Y0 = value;
            }
        }

        /// <summary>
        /// The PollGroup properties follow the same pattern: assigning one later leaves the
        /// PollGroups collection holding the instance added at construction.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
        {
            get
            {
                return m_PollGroup1;
            }

            set
            {
                m_PollGroup1 = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
        {
            get
            {
                return m_PollGroup2;
            }

            set
            {
                m_PollGroup2 = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
        {
            get
            {
                return m_PollGroup3;
            }

            set
            {
                m_PollGroup3 = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
        {
            get
            {
                return m_PollGroup4;
            }

            set
            {
                m_PollGroup4 = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
        {
            get
            {
                return m_PollGroup5;
            }

            set
            {
                m_PollGroup5 = value;
            }
        }
		#endregion

		#region Methods
        /// <summary>
        /// The order matters: InitializeObjects dereferences the properties, so it must follow
        /// InitializeObjectCreations, and bindings are connected only after EndInit closes the
        /// initialization bracket.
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
        /// Only forwards to the base, since this class holds nothing of its own that needs
        /// releasing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        #region Initialize
        private void InitializeObjectCreations()
        {
            // The "PollGroup1" string argument matches the Name assigned to PollGroup1 in
            // InitializeObjects. Both items are built with identical arguments apart from their
            // name strings.
            this.M0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("M0", BEDATATYPE.BEUINT16, ((short)(1)), 0D, 1D, ((short)(0)), false, "Value Change", AccessRights.READ|AccessRights.WRITE, "PollGroup1", false, false, BEDATATYPE.BEEMPTY, null, ((short)(1)));
            this.Y0 = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Y0", BEDATATYPE.BEUINT16, ((short)(1)), 0D, 1D, ((short)(0)), false, "Value Change", AccessRights.READ|AccessRights.WRITE, "PollGroup1", false, false, BEDATATYPE.BEEMPTY, null, ((short)(1)));
            this.PollGroup1 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup2 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup3 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup4 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
            this.PollGroup5 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
        }

        /// <summary>
        /// Marks this component as being initialized through ISupportInitialize, so the property
        /// changes that follow are treated as one batch until EndInit.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }

        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void InitializeObjects()
        {
            // Each item receives exactly one sub item naming "Controller1", with "DataItem1" for
            // M0 and "DataItem2" for Y0.
            this.M0.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem1"}));
            this.Y0.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
                        "Controller1"}, new string[] {
                        "DataItem2"}));
            this.GlobalDataItems.Add(this.M0);
            this.GlobalDataItems.Add(this.Y0);
            // All five groups get the same Interval of 500, and each Name is set to the text of
            // its own property name.
            this.PollGroup1.Interval = 500;
            this.PollGroup1.Name = "PollGroup1";
            this.PollGroup2.Interval = 500;
            this.PollGroup2.Name = "PollGroup2";
            this.PollGroup3.Interval = 500;
            this.PollGroup3.Name = "PollGroup3";
            this.PollGroup4.Interval = 500;
            this.PollGroup4.Name = "PollGroup4";
            this.PollGroup5.Interval = 500;
            this.PollGroup5.Name = "PollGroup5";
            // Groups are added in numeric order, so PollGroup1 is the first entry in PollGroups.
            this.PollGroups.Add(this.PollGroup1);
            this.PollGroups.Add(this.PollGroup2);
            this.PollGroups.Add(this.PollGroup3);
            this.PollGroups.Add(this.PollGroup4);
            this.PollGroups.Add(this.PollGroup5);
        }
		#endregion

		#region ApplyLanguage
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A resource manager is constructed for the Tags type but is not stored in any field
            // of this class.
            new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tags));
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
		#endregion
		#endregion
    }
}
