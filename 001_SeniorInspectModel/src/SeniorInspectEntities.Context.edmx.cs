namespace SybeTia.WebStandard.SeniorInspect.AdsWs {
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Services.Client;
    using Microsoft.Data.Edm;
    using Microsoft.Data.Edm.Csdl;
    using System.Xml;
    using System.Xml.Schema;

    public class SeniorInspectEntities : DataServiceContext {
        #region Constructors
        /// <summary>
        /// Initialize a new SeniorInspectEntities object.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public SeniorInspectEntities(System.Uri serviceRoot) : 
                base(serviceRoot, System.Data.Services.Common.DataServiceProtocolVersion.V2) {
            this.Format.LoadServiceModel = GeneratedEdmModel.GetInstance;
        }
        #endregion

        #region Query Properties
        /// <summary>
        /// There are no comments for BoxDebugPackets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<BoxDebugPacket> BoxDebugPackets {
            get {
                if ((this._BoxDebugPackets == null)) {
                    this._BoxDebugPackets = base.CreateQuery<BoxDebugPacket>("BoxDebugPackets");
                }
                return this._BoxDebugPackets;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<BoxDebugPacket> _BoxDebugPackets;
        
        /// <summary>
        /// There are no comments for BoxStatusPackets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<BoxStatusPacket> BoxStatusPackets {
            get {
                if ((this._BoxStatusPackets == null)) {
                    this._BoxStatusPackets = base.CreateQuery<BoxStatusPacket>("BoxStatusPackets");
                }
                return this._BoxStatusPackets;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<BoxStatusPacket> _BoxStatusPackets;
        
        /// <summary>
        /// There are no comments for Signals in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<Signal> Signals {
            get {
                if ((this._Signals == null)) {
                    this._Signals = base.CreateQuery<Signal>("Signals");
                }
                return this._Signals;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<Signal> _Signals;
        
        /// <summary>
        /// There are no comments for MeasuredBatches in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<MeasuredBatch> MeasuredBatches {
            get {
                if ((this._MeasuredBatches == null)) {
                    this._MeasuredBatches = base.CreateQuery<MeasuredBatch>("MeasuredBatches");
                }
                return this._MeasuredBatches;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<MeasuredBatch> _MeasuredBatches;
        
        /// <summary>
        /// There are no comments for BoxAssigments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<BoxAssigment> BoxAssigments {
            get {
                if ((this._BoxAssigments == null)) {
                    this._BoxAssigments = base.CreateQuery<BoxAssigment>("BoxAssigments");
                }
                return this._BoxAssigments;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<BoxAssigment> _BoxAssigments;
        
        /// <summary>
        /// There are no comments for MeasuredSegments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<MeasuredSegment> MeasuredSegments {
            get {
                if ((this._MeasuredSegments == null)) {
                    this._MeasuredSegments = base.CreateQuery<MeasuredSegment>("MeasuredSegments");
                }
                return this._MeasuredSegments;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<MeasuredSegment> _MeasuredSegments;
        
        /// <summary>
        /// There are no comments for MeasuredValues in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<MeasuredValue> MeasuredValues {
            get {
                if ((this._MeasuredValues == null)) {
                    this._MeasuredValues = base.CreateQuery<MeasuredValue>("MeasuredValues");
                }
                return this._MeasuredValues;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<MeasuredValue> _MeasuredValues;
        
        /// <summary>
        /// There are no comments for WebUsers in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<WebUser> WebUsers {
            get {
                if ((this._WebUsers == null)) {
                    this._WebUsers = base.CreateQuery<WebUser>("WebUsers");
                }
                return this._WebUsers;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<WebUser> _WebUsers;
        
        /// <summary>
        /// There are no comments for Ddbks in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<Ddbk> Ddbks {
            get {
                if ((this._Ddbks == null)) {
                    this._Ddbks = base.CreateQuery<Ddbk>("Ddbks");
                }
                return this._Ddbks;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<Ddbk> _Ddbks;
        
        /// <summary>
        /// There are no comments for WebUserBoxAssignments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<WebUserBoxAssignment> WebUserBoxAssignments {
            get {
                if ((this._WebUserBoxAssignments == null)) {
                    this._WebUserBoxAssignments = base.CreateQuery<WebUserBoxAssignment>("WebUserBoxAssignments");
                }
                return this._WebUserBoxAssignments;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<WebUserBoxAssignment> _WebUserBoxAssignments;
        
        /// <summary>
        /// There are no comments for AlarmTypes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceQuery<AlarmType> AlarmTypes {
            get {
                if ((this._AlarmTypes == null)) {
                    this._AlarmTypes = base.CreateQuery<AlarmType>("AlarmTypes");
                }
                return this._AlarmTypes;
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceQuery<AlarmType> _AlarmTypes;
        #endregion

        #region AddTo Methods
        /// <summary>
        /// There are no comments for BoxDebugPackets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToBoxDebugPackets(BoxDebugPacket boxDebugPacket) {
            base.AddObject("BoxDebugPackets", boxDebugPacket);
        }
        /// <summary>
        /// There are no comments for BoxStatusPackets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToBoxStatusPackets(BoxStatusPacket boxStatusPacket) {
            base.AddObject("BoxStatusPackets", boxStatusPacket);
        }
        /// <summary>
        /// There are no comments for Signals in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToSignals(Signal signal) {
            base.AddObject("Signals", signal);
        }
        /// <summary>
        /// There are no comments for MeasuredBatches in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToMeasuredBatches(MeasuredBatch measuredBatch) {
            base.AddObject("MeasuredBatches", measuredBatch);
        }
        /// <summary>
        /// There are no comments for BoxAssigments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToBoxAssigments(BoxAssigment boxAssigment) {
            base.AddObject("BoxAssigments", boxAssigment);
        }
        /// <summary>
        /// There are no comments for MeasuredSegments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToMeasuredSegments(MeasuredSegment measuredSegment) {
            base.AddObject("MeasuredSegments", measuredSegment);
        }
        /// <summary>
        /// There are no comments for MeasuredValues in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToMeasuredValues(MeasuredValue measuredValue) {
            base.AddObject("MeasuredValues", measuredValue);
        }
        /// <summary>
        /// There are no comments for WebUsers in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToWebUsers(WebUser webUser) {
            base.AddObject("WebUsers", webUser);
        }
        /// <summary>
        /// There are no comments for Ddbks in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToDdbks(Ddbk ddbk) {
            base.AddObject("Ddbks", ddbk);
        }
        #endregion

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private abstract class GeneratedEdmModel {
            [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart0 = @"<edmx:Edmx Version=""1.0"" xmlns:edmx=""http://schemas.microsoft.com/ado/2007/06/edmx""><edmx:DataServices m:DataServiceVersion=""1.0"" m:MaxDataServiceVersion=""3.0"" xmlns:m=""http://schemas.microsoft.com/ado/2007/08/dataservices/metadata""><Schema Namespace=""SeniorInspectModel"" xmlns=""http://schemas.microsoft.com/ado/2009/11/edm""><EntityType Name=""BoxDebugPacket""><Key><PropertyRef Name=""BoxDebugPacketId"" /></Key><Property Name=""BoxDebugPacketId"" Type=""Edm.Int32"" Nullable=""false"" p6:StoreGeneratedPattern=""Identity"" xmlns:p6=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" /><Property Name=""SignalId"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""DebugTime"" Type=""Edm.DateTime"" Nullable=""false"" Precision=""3"" /><Property Name=""ReceiveTime"" Type=""Edm.DateTime"" Nullable=""false"" Precision=""3"" /><Property Name=""BoxTimeStamp"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""Firmware"" Type=""Edm.String"" MaxLength=""50"" FixedLength=""false"" Unicode=""false"" /><Property Name=""DebugPacketType"" Type=""Edm.Byte"" /><Property Name=""DebugMessage"" Type=""Edm.String"" MaxLength=""4000"" FixedLength=""false"" Unicode=""false"" /><NavigationProperty Name=""Signal"" Relationship=""SeniorInspectModel.FK_BoxDebugPackets_Signals"" ToRole=""Signals"" FromRole=""BoxDebugPackets"" /></EntityType><EntityType Name=""BoxStatusPacket""><Key><PropertyRef Name=""BoxStatusPacketId"" /></Key><Property Name=""BoxStatusPacketId"" Type=""Edm.Int32"" Nullable=""false"" p6:StoreGeneratedPattern=""Identity"" xmlns:p6=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" /><Property Name=""SignalId"" Type=""Edm.Int32"" /><Property Name=""StatusTime"" Type=""Edm.DateTime"" Nullable=""false"" Precision=""3"" /><Property Name=""ReceiveTime"" Type=""Edm.DateTime"" Nullable=""false"" Precision=""3"" /><Property Name=""BoxTimeStamp"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""Firmware"" Type=""Edm.String"" MaxLength=""50"" FixedLength=""false"" Unicode=""false"" /><Property Name=""Battery"" Type=""Edm.Double"" /><Property Name=""Temperature"" Type=""Edm.Byte"" /><Property Name=""MccMnc"" Type=""Edm.Int32"" /><Property Name=""MobileNetworkId"" Type=""Edm.Int32"" /><Property Name=""GsmRxFieldStrength"" Type=""Edm.Double"" /><Property Name=""GsmCellIdentification"" Type=""Edm.Int32"" /><Property Name=""GsmTimingAdvance"" Type=""Edm.Int16"" /><Property Name=""GsmLac"" Type=""Edm.Int32"" /><Property Name=""NeighborCells"" Type=""Edm.String"" MaxLength=""1000"" FixedLength=""false"" Unicode=""false"" /><Property Name=""ChargingStatus"" Type=""Edm.Byte"" Nullable=""false"" /><Property Name=""PersistentAlarmCounter"" Type=""Edm.Int32"" /><Property Name=""LocationId"" Type=""Edm.Int32"" /><Property Name=""LastLocationLookup"" Type=""Edm.DateTime"" Precision=""3"" /><Property Name=""SourceMessage"" Type=""Edm.String"" MaxLength=""2000"" FixedLength=""false"" Unicode=""false"" /><Property Name=""Note"" Type=""Edm.String"" MaxLength=""1000"" FixedLength=""false"" Unicode=""true"" /><NavigationProperty Name=""Signal"" Relationship=""SeniorInspectModel.FK_BoxStatusPackets_Signals"" ToRole=""Signals"" FromRole=""BoxStatusPackets"" /></EntityType><EntityType Name=""Signal""><Key><PropertyRef Name=""SignalId"" /></Key><Property Name=""SignalId"" Type=""Edm.Int32"" Nullable=""false"" p6:StoreGeneratedPattern=""Identity"" xmlns:p6=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" /><Property Name=""BoxId"" Type=""Edm.Int32"" /><Property Name=""ClientId"" Type=""Edm.Int32"" /><Property Name=""SignalSession"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""ReceiveTime"" Type=""Edm.DateTime"" Nullable=""false"" Precision=""3"" /><Property Name=""SourceIp"" Type=""Edm.String"" MaxLength=""32"" FixedLength=""false"" Unicode=""false"" /><Property Name=""ReceivedBy"" Type=""Edm.Int32"" /><Property Name=""Note"" Type=""Edm.String"" MaxLength=""2000"" FixedLength=""false"" Unicode=""false"" /><NavigationProperty Name=""BoxDebugPackets"" Relationship=""SeniorInspectModel.FK_BoxDebugPackets_Signals"" ToRole=""BoxDebugPackets"" FromRole=""Signals"" /><NavigationProperty Name=""BoxStatusPackets"" Relationship=""SeniorInspectModel.FK_BoxStatusPackets_Signals"" ToRole=""BoxStatusPackets"" FromRole=""Signals"" /><NavigationProperty Name=""MeasuredBatches"" Relationship=""SeniorInspectModel.FK_MeasuredBatch_Signals"" ToRole=""MeasuredBatch"" FromRole=""Signal"" /></EntityType><EntityType Name=""MeasuredBatch""><Key><PropertyRef Name=""MeasuredBatchId"" /></Key><Property Name=""MeasuredBatchId"" Type=""Edm.Int32"" Nullable=""false"" p6:StoreGeneratedPattern=""Identity"" xmlns:p6=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" /><Property Name=""SignalId"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""SourceMessage"" Type=""Edm.String"" MaxLength=""2000"" FixedLength=""false"" Unicode=""true"" /><Property Name=""ReceiveTime"" Type=""Edm.DateTimeOffset"" Nullable=""false"" Precision=""7"" /><Property Name=""BoxTimeStamp"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""Note"" Type=""Edm.String"" MaxLength=""2000"" FixedLength=""false"" Unicode=""true"" /><Property Name=""AdditionalParameters"" Type=""Edm.String"" MaxLength=""Max"" FixedLength=""false"" Unicode=""true"" /><Property Name=""Rejected"" Type=""Edm.Boolean"" Nullable=""false"" /><Property Name=""Canceled"" Type=""Edm.Boolean"" Nullable=""false"" /><NavigationProperty Name=""Signal"" Relationship=""SeniorInspectModel.FK_MeasuredBatch_Signals"" ToRole=""Signal"" FromRole=""MeasuredBatch"" /><NavigationProperty Name=""MeasuredSegments"" Relationship=""SeniorInspectModel.FK_MeasuredSegments_MeasuredBatches"" ToRole=""MeasuredSegment"" FromRole=""MeasuredBatch"" /><NavigationProperty Name=""MeasuredValues"" Relationship=""SeniorInspectModel.FK_MeasuredValues_MeasuredBatch"" ToRole=""MeasuredValue"" FromRole=""MeasuredBatch"" /></EntityType><EntityType Name=""BoxAssigment""><Key><PropertyRef Name=""BoxAssignmentId"" /></Key><Property Name=""BoxAssignmentId"" Type=""Edm.Int32"" Nullable=""false"" p6:StoreGeneratedPattern=""Identity"" xmlns:p6=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" /><Property Name=""BoxId"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""ClientId"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""Priority"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""Tag"" Type=""Edm.Int32"" /><Property Name=""Since"" Type=""Edm.DateTime"" Precision=""3"" /><Property Name=""Until"" Type=""Edm.DateTime"" Precision=""3"" /><Property Name=""Note"" Type=""Edm.String"" MaxLength=""2000"" FixedLength=""false"" Unicode=""true"" /><Property Name=""Canceled"" Type=""Edm.Boolean"" Nullable=""false"" /></EntityType><EntityType Name=""MeasuredSegment""><Key><PropertyRef Name=""MeasuredSegmentId"" /></Key><Property Name=""MeasuredSegmentId"" Type=""Edm.Int32"" Nullable=""false"" p6:StoreGeneratedPattern=""Identity"" xmlns:p6=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" /><Property Name=""PreviousSegmentId"" Type=""Edm.Int32"" /><Property Name=""MeasuredBatchId"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""PhysicalQuantityId"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""StartTime"" Type=""Edm.DateTimeOffset"" Nullable=""false"" Precision=""7"" /><Property Name=""EndTime"" Type=""Edm.DateTimeOffset"" Precision=""7"" /><Property Name=""DurationInSeconds"" Type=""Edm.Double"" Nullable=""false"" /><Property Name=""Sampling"" Type=""Edm.Double"" /><Property Name=""ValueCount"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""Channels"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""DataType"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""Values"" Type=""Edm.Binary"" Nullable=""false"" MaxLength=""Max"" FixedLength=""false"" /><Property Name=""TimesInSeconds"" Type=""Edm.Binary"" MaxLength=""Max"" FixedLength=""false"" /><Property Name=""ConditionCode"" Type=""Edm.String"" MaxLength=""50"" FixedLength=""false";
            
            [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart1 = @""" Unicode=""true"" /><Property Name=""ConditionDescription"" Type=""Edm.String"" MaxLength=""200"" FixedLength=""false"" Unicode=""true"" /><Property Name=""Note"" Type=""Edm.String"" MaxLength=""2000"" FixedLength=""false"" Unicode=""true"" /><Property Name=""Source"" Type=""Edm.String"" MaxLength=""200"" FixedLength=""false"" Unicode=""true"" /><Property Name=""ChannelCodes"" Type=""Edm.String"" MaxLength=""200"" FixedLength=""false"" Unicode=""true"" /><Property Name=""SegmentGuid"" Type=""Edm.Guid"" /><Property Name=""PreviousSegmentGuid"" Type=""Edm.Guid"" /><Property Name=""Rejected"" Type=""Edm.Boolean"" Nullable=""false"" /><Property Name=""Canceled"" Type=""Edm.Boolean"" Nullable=""false"" /><Property Name=""MinValue"" Type=""Edm.Double"" /><Property Name=""MaxValue"" Type=""Edm.Double"" /><Property Name=""AvgValue"" Type=""Edm.Double"" /><NavigationProperty Name=""MeasuredBatch"" Relationship=""SeniorInspectModel.FK_MeasuredSegments_MeasuredBatches"" ToRole=""MeasuredBatch"" FromRole=""MeasuredSegment"" /><NavigationProperty Name=""MeasuredSegments1"" Relationship=""SeniorInspectModel.FK_MeasuredSegments_MeasuredSegments"" ToRole=""MeasuredSegment1"" FromRole=""MeasuredSegment"" /><NavigationProperty Name=""MeasuredSegment1"" Relationship=""SeniorInspectModel.FK_MeasuredSegments_MeasuredSegments"" ToRole=""MeasuredSegment"" FromRole=""MeasuredSegment1"" /></EntityType><EntityType Name=""MeasuredValue""><Key><PropertyRef Name=""MeasuredValueId"" /></Key><Property Name=""MeasuredValueId"" Type=""Edm.Int32"" Nullable=""false"" p6:StoreGeneratedPattern=""Identity"" xmlns:p6=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" /><Property Name=""MeasuredBatchId"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""PhysicalQuantityId"" Type=""Edm.Int32"" Nullable=""false"" /><Property Name=""Value"" Type=""Edm.Double"" Nullable=""false"" /><Property Name=""Time"" Type=""Edm.DateTimeOffset"" Nullable=""false"" Precision=""7"" /><Property Name=""ValidFrom"" Type=""Edm.DateTimeOffset"" Precision=""7"" /><Property Name=""ValiditySeconds"" Type=""Edm.Double"" /><Property Name=""Accuracy"" Type=""Edm.Double"" /><Property Name=""ConditionCode"" Type=""Edm.String"" MaxLength=""50"" FixedLength=""false"" Unicode=""true"" /><Property Name=""ConditionDescription"" Type=""Edm.String"" MaxLength=""200"" FixedLength=""false"" Unicode=""true"" /><Property Name=""Source"" Type=""Edm.String"" MaxLength=""200"" FixedLength=""false"" Unicode=""true"" /><Property Name=""Rejected"" Type=""Edm.Boolean"" Nullable=""false"" /><Property Name=""Canceled"" Type=""Edm.Boolean"" Nullable=""false"" /><NavigationProperty Name=""MeasuredBatch"" Relationship=""SeniorInspectModel.FK_MeasuredValues_MeasuredBatch"" ToRole=""MeasuredBatch"" FromRole=""MeasuredValue"" /></EntityType><EntityType Name=""WebUser""><Key><PropertyRef Name=""WebUserId"" /></Key><Property Name=""WebUserId"" Type=""Edm.Int32"" Nullable=""false"" p6:StoreGeneratedPattern=""Identity"" xmlns:p6=""http://schemas.microsoft.com/ado/2009/02/edm/annotation"" /><Property Name=""ProviderId"" Type=""Edm.Int32"" /><Property Name=""ClientId"" Type=""Edm.Int32"" /><Property Name=""Login"" Type=""Edm.String"" Nullable=""false"" MaxLength=""100"" FixedLength=""false"" Unicode=""true"" /><Property Name=""PasswordHash"" Type=""Edm.String"" Nullable=""false"" MaxLength=""250"" FixedLength=""false"" Unicode=""false"" /><Property Name=""PasswordSalt"" Type=""Edm.String"" Nullable=""false"" MaxLength=""250"" FixedLength=""false"" Unicode=""false"" /><Property Name=""Email"" Type=""Edm.String"" Nullable=""false"" MaxLength=""100"" FixedLength=""false"" Unicode=""true"" /><Property Name=""Comment"" Type=""Edm.String"" MaxLength=""Max"" FixedLength=""false"" Unicode=""true"" /><Property Name=""RegistrationInfo"" Type=""Edm.String"" MaxLength=""Max"" FixedLength=""false"" Unicode=""true"" /><Property Name=""System"" Type=""Edm.Boolean"" Nullable=""false"" /><Property Name=""Enabled"" Type=""Edm.Boolean"" Nullable=""false"" /><Property Name=""Canceled"" Type=""Edm.Boolean"" Nullable=""false"" /></EntityType><Association Name=""FK_BoxDebugPackets_Signals""><End Type=""SeniorInspectModel.Signal"" Role=""Signals"" Multiplicity=""1"" /><End Type=""SeniorInspectModel.BoxDebugPacket"" Role=""BoxDebugPackets"" Multiplicity=""*"" /><ReferentialConstraint><Principal Role=""Signals""><PropertyRef Name=""SignalId"" /></Principal><Dependent Role=""BoxDebugPackets""><PropertyRef Name=""SignalId"" /></Dependent></ReferentialConstraint></Association><Association Name=""FK_BoxStatusPackets_Signals""><End Type=""SeniorInspectModel.Signal"" Role=""Signals"" Multiplicity=""0..1"" /><End Type=""SeniorInspectModel.BoxStatusPacket"" Role=""BoxStatusPackets"" Multiplicity=""*"" /><ReferentialConstraint><Principal Role=""Signals""><PropertyRef Name=""SignalId"" /></Principal><Dependent Role=""BoxStatusPackets""><PropertyRef Name=""SignalId"" /></Dependent></ReferentialConstraint></Association><Association Name=""FK_MeasuredBatch_Signals""><End Type=""SeniorInspectModel.Signal"" Role=""Signal"" Multiplicity=""1"" /><End Type=""SeniorInspectModel.MeasuredBatch"" Role=""MeasuredBatch"" Multiplicity=""*"" /><ReferentialConstraint><Principal Role=""Signal""><PropertyRef Name=""SignalId"" /></Principal><Dependent Role=""MeasuredBatch""><PropertyRef Name=""SignalId"" /></Dependent></ReferentialConstraint></Association><Association Name=""FK_MeasuredSegments_MeasuredBatches""><End Type=""SeniorInspectModel.MeasuredBatch"" Role=""MeasuredBatch"" Multiplicity=""1"" /><End Type=""SeniorInspectModel.MeasuredSegment"" Role=""MeasuredSegment"" Multiplicity=""*"" /><ReferentialConstraint><Principal Role=""MeasuredBatch""><PropertyRef Name=""MeasuredBatchId"" /></Principal><Dependent Role=""MeasuredSegment""><PropertyRef Name=""MeasuredBatchId"" /></Dependent></ReferentialConstraint></Association><Association Name=""FK_MeasuredValues_MeasuredBatch""><End Type=""SeniorInspectModel.MeasuredBatch"" Role=""MeasuredBatch"" Multiplicity=""1"" /><End Type=""SeniorInspectModel.MeasuredValue"" Role=""MeasuredValue"" Multiplicity=""*"" /><ReferentialConstraint><Principal Role=""MeasuredBatch""><PropertyRef Name=""MeasuredBatchId"" /></Principal><Dependent Role=""MeasuredValue""><PropertyRef Name=""MeasuredBatchId"" /></Dependent></ReferentialConstraint></Association><Association Name=""FK_MeasuredSegments_MeasuredSegments""><End Type=""SeniorInspectModel.MeasuredSegment"" Role=""MeasuredSegment"" Multiplicity=""0..1"" /><End Type=""SeniorInspectModel.MeasuredSegment"" Role=""MeasuredSegment1"" Multiplicity=""*"" /><ReferentialConstraint><Principal Role=""MeasuredSegment""><PropertyRef Name=""MeasuredSegmentId"" /></Principal><Dependent Role=""MeasuredSegment1""><PropertyRef Name=""PreviousSegmentId"" /></Dependent></ReferentialConstraint></Association></Schema><Schema Namespace=""SybeTia.Data.SeniorInspect"" xmlns=""http://schemas.microsoft.com/ado/2009/11/edm""><EntityContainer Name=""SeniorInspectEntities"" m:IsDefaultEntityContainer=""true""><EntitySet Name=""BoxDebugPackets"" EntityType=""SeniorInspectModel.BoxDebugPacket"" /><EntitySet Name=""BoxStatusPackets"" EntityType=""SeniorInspectModel.BoxStatusPacket"" /><EntitySet Name=""Signals"" EntityType=""SeniorInspectModel.Signal"" /><EntitySet Name=""MeasuredBatches"" EntityType=""SeniorInspectModel.MeasuredBatch"" /><EntitySet Name=""BoxAssigments"" EntityType=""SeniorInspectModel.BoxAssigment"" /><EntitySet Name=""MeasuredSegments"" EntityType=""SeniorInspectModel.MeasuredSegment"" /><EntitySet Name=""MeasuredValues"" EntityType=""SeniorInspectModel.MeasuredValue"" /><EntitySet Name=""WebUsers"" EntityType=""SeniorInspectModel.WebUser"" /><FunctionImport Name=""UploadTextFile"" m:HttpMethod=""GET""><Parameter Name=""filename"" Type=""Edm.String"" /><Parameter Name=""content"" Type=""Edm.String"" /></FunctionImport><FunctionImport Name=""GetLastMeasuredDataTime"" ReturnType=""Edm.DateTimeOffset"" m:HttpMethod=";
            
            [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart2 = @"""GET""><Parameter Name=""boxNumber"" Type=""Edm.Int64"" Nullable=""false"" /><Parameter Name=""physicalQuantityCode"" Type=""Edm.String"" /><Parameter Name=""segmentOnly"" Type=""Edm.Boolean"" /></FunctionImport><FunctionImport Name=""CheckBoxAccess"" m:HttpMethod=""GET""><Parameter Name=""boxNumber"" Type=""Edm.Int64"" Nullable=""false"" /></FunctionImport><FunctionImport Name=""GetAvailableBoxNumbers"" ReturnType=""Collection(Edm.Int64)"" m:HttpMethod=""GET""><Parameter Name=""boxTypeCode"" Type=""Edm.String"" /></FunctionImport><AssociationSet Name=""FK_BoxDebugPackets_Signals"" Association=""SeniorInspectModel.FK_BoxDebugPackets_Signals""><End Role=""BoxDebugPackets"" EntitySet=""BoxDebugPackets"" /><End Role=""Signals"" EntitySet=""Signals"" /></AssociationSet><AssociationSet Name=""FK_BoxStatusPackets_Signals"" Association=""SeniorInspectModel.FK_BoxStatusPackets_Signals""><End Role=""BoxStatusPackets"" EntitySet=""BoxStatusPackets"" /><End Role=""Signals"" EntitySet=""Signals"" /></AssociationSet><AssociationSet Name=""FK_MeasuredBatch_Signals"" Association=""SeniorInspectModel.FK_MeasuredBatch_Signals""><End Role=""Signal"" EntitySet=""Signals"" /><End Role=""MeasuredBatch"" EntitySet=""MeasuredBatches"" /></AssociationSet><AssociationSet Name=""FK_MeasuredSegments_MeasuredBatches"" Association=""SeniorInspectModel.FK_MeasuredSegments_MeasuredBatches""><End Role=""MeasuredBatch"" EntitySet=""MeasuredBatches"" /><End Role=""MeasuredSegment"" EntitySet=""MeasuredSegments"" /></AssociationSet><AssociationSet Name=""FK_MeasuredValues_MeasuredBatch"" Association=""SeniorInspectModel.FK_MeasuredValues_MeasuredBatch""><End Role=""MeasuredBatch"" EntitySet=""MeasuredBatches"" /><End Role=""MeasuredValue"" EntitySet=""MeasuredValues"" /></AssociationSet><AssociationSet Name=""FK_MeasuredSegments_MeasuredSegments"" Association=""SeniorInspectModel.FK_MeasuredSegments_MeasuredSegments""><End Role=""MeasuredSegment"" EntitySet=""MeasuredSegments"" /><End Role=""MeasuredSegment1"" EntitySet=""MeasuredSegments"" /></AssociationSet></EntityContainer></Schema></edmx:DataServices></edmx:Edmx>";

            [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static string GetConcatenatedEdmxString() {
                string str = ModelPart0;
                str = (str + ModelPart1);
                str = (str + ModelPart2);
                return str;
            }

            [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            public static IEdmModel GetInstance() {
                return GeneratedEdmModel.ParsedModel;
            }
            
            [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static IEdmModel LoadModelFromString() {
                string edmxToParse = GeneratedEdmModel.GetConcatenatedEdmxString();
                System.Xml.XmlReader reader = GeneratedEdmModel.CreateXmlReader(edmxToParse);
                try {
                    return Microsoft.Data.Edm.Csdl.EdmxReader.Parse(reader);
                }
                finally {
                    ((System.IDisposable)(reader)).Dispose();
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static XmlReader CreateXmlReader(string edmxToParse) {
                return System.Xml.XmlReader.Create(new System.IO.StringReader(edmxToParse));
            }
            
            [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static Microsoft.Data.Edm.IEdmModel ParsedModel = LoadModelFromString();
        }
    }
}
