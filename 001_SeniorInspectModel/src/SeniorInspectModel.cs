namespace SybeTia.WebStandard.SeniorInspect.AdsWs
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    
    /// <summary>
    /// There are no comments for SeniorInspectModel.BoxAssigment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BoxAssignmentId
    /// </KeyProperties>
    [EntitySetAttribute("BoxAssigments")]
    [DataServiceKeyAttribute("BoxAssignmentId")]
    public class BoxAssigment : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BoxAssignmentId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxAssignmentId
        {
            get
            {
                return this._BoxAssignmentId;
            }
            set
            {
                this._BoxAssignmentId = value;
                this.OnPropertyChanged("BoxAssignmentId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxAssignmentId;
        
        /// <summary>
        /// There are no comments for BoxId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxId
        {
            get
            {
                return this._BoxId;
            }
            set
            {
                this._BoxId = value;
                this.OnPropertyChanged("BoxId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxId;
        
        /// <summary>
        /// There are no comments for ClientId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int ClientId
        {
            get
            {
                return this._ClientId;
            }
            set
            {
                this._ClientId = value;
                this.OnPropertyChanged("ClientId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _ClientId;
        
        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Priority;
        
        /// <summary>
        /// There are no comments for Tag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> Tag
        {
            get
            {
                return this._Tag;
            }
            set
            {
                this._Tag = value;
                this.OnPropertyChanged("Tag");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _Tag;
        
        /// <summary>
        /// There are no comments for Since in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> Since
        {
            get
            {
                return this._Since;
            }
            set
            {
                this._Since = value;
                this.OnPropertyChanged("Since");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _Since;
        
        /// <summary>
        /// There are no comments for Until in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> Until
        {
            get
            {
                return this._Until;
            }
            set
            {
                this._Until = value;
                this.OnPropertyChanged("Until");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _Until;
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Note;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        #endregion

        /// <summary>
        /// Create a new BoxAssigment object.
        /// </summary>
        /// <param name="boxAssignmentId">Initial value of BoxAssignmentId.</param>
        /// <param name="boxId">Initial value of BoxId.</param>
        /// <param name="clientId">Initial value of ClientId.</param>
        /// <param name="priority">Initial value of Priority.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static BoxAssigment CreateBoxAssigment(int boxAssignmentId, int boxId, int clientId, int priority, bool canceled)
        {
            BoxAssigment boxAssigment = new BoxAssigment();
            boxAssigment.BoxAssignmentId = boxAssignmentId;
            boxAssigment.BoxId = boxId;
            boxAssigment.ClientId = clientId;
            boxAssigment.Priority = priority;
            boxAssigment.Canceled = canceled;
            return boxAssigment;
        }

        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.MeasuredSegment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MeasuredSegmentId
    /// </KeyProperties>
    [EntitySetAttribute("MeasuredSegments")]
    [DataServiceKeyAttribute("MeasuredSegmentId")]
    public class MeasuredSegment : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for MeasuredSegmentId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredSegmentId
        {
            get
            {
                return this._MeasuredSegmentId;
            }
            set
            {
                this._MeasuredSegmentId = value;
                this.OnPropertyChanged("MeasuredSegmentId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredSegmentId;
        
        /// <summary>
        /// There are no comments for PreviousSegmentId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> PreviousSegmentId
        {
            get
            {
                return this._PreviousSegmentId;
            }
            set
            {
                this._PreviousSegmentId = value;
                this.OnPropertyChanged("PreviousSegmentId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _PreviousSegmentId;
        
        /// <summary>
        /// There are no comments for MeasuredBatchId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredBatchId
        {
            get
            {
                return this._MeasuredBatchId;
            }
            set
            {
                this._MeasuredBatchId = value;
                this.OnPropertyChanged("MeasuredBatchId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredBatchId;
        
        /// <summary>
        /// There are no comments for PhysicalQuantityId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int PhysicalQuantityId
        {
            get
            {
                return this._PhysicalQuantityId;
            }
            set
            {
                this._PhysicalQuantityId = value;
                this.OnPropertyChanged("PhysicalQuantityId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _PhysicalQuantityId;
        
        /// <summary>
        /// There are no comments for StartTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTimeOffset StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this._StartTime = value;
                this.OnPropertyChanged("StartTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTimeOffset _StartTime;
        
        /// <summary>
        /// There are no comments for EndTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTimeOffset> EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this._EndTime = value;
                this.OnPropertyChanged("EndTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTimeOffset> _EndTime;
        
        /// <summary>
        /// There are no comments for DurationInSeconds in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public double DurationInSeconds
        {
            get
            {
                return this._DurationInSeconds;
            }
            set
            {
                this._DurationInSeconds = value;
                this.OnPropertyChanged("DurationInSeconds");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private double _DurationInSeconds;
        
        /// <summary>
        /// There are no comments for Sampling in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> Sampling
        {
            get
            {
                return this._Sampling;
            }
            set
            {
                this._Sampling = value;
                this.OnPropertyChanged("Sampling");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _Sampling;
        
        /// <summary>
        /// There are no comments for ValueCount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int ValueCount
        {
            get
            {
                return this._ValueCount;
            }
            set
            {
                this._ValueCount = value;
                this.OnPropertyChanged("ValueCount");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _ValueCount;
        
        /// <summary>
        /// There are no comments for Channels in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int Channels
        {
            get
            {
                return this._Channels;
            }
            set
            {
                this._Channels = value;
                this.OnPropertyChanged("Channels");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _Channels;
        
        /// <summary>
        /// There are no comments for DataType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int DataType
        {
            get
            {
                return this._DataType;
            }
            set
            {
                this._DataType = value;
                this.OnPropertyChanged("DataType");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _DataType;
        
        /// <summary>
        /// There are no comments for Values in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] Values
        {
            get
            {
                if ((this._Values != null))
                {
                    return ((byte[])(this._Values.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this._Values = value;
                this.OnPropertyChanged("Values");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _Values;
        
        /// <summary>
        /// There are no comments for TimesInSeconds in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte[] TimesInSeconds
        {
            get
            {
                if ((this._TimesInSeconds != null))
                {
                    return ((byte[])(this._TimesInSeconds.Clone()));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this._TimesInSeconds = value;
                this.OnPropertyChanged("TimesInSeconds");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte[] _TimesInSeconds;
        
        /// <summary>
        /// There are no comments for ConditionCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ConditionCode
        {
            get
            {
                return this._ConditionCode;
            }
            set
            {
                this._ConditionCode = value;
                this.OnPropertyChanged("ConditionCode");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ConditionCode;
        
        /// <summary>
        /// There are no comments for ConditionDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ConditionDescription
        {
            get
            {
                return this._ConditionDescription;
            }
            set
            {
                this._ConditionDescription = value;
                this.OnPropertyChanged("ConditionDescription");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ConditionDescription;
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Note;
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Source
        {
            get
            {
                return this._Source;
            }
            set
            {
                this._Source = value;
                this.OnPropertyChanged("Source");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Source;
        
        /// <summary>
        /// There are no comments for ChannelCodes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ChannelCodes
        {
            get
            {
                return this._ChannelCodes;
            }
            set
            {
                this._ChannelCodes = value;
                this.OnPropertyChanged("ChannelCodes");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ChannelCodes;
        
        /// <summary>
        /// There are no comments for SegmentGuid in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Guid> SegmentGuid
        {
            get
            {
                return this._SegmentGuid;
            }
            set
            {
                this._SegmentGuid = value;
                this.OnPropertyChanged("SegmentGuid");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Guid> _SegmentGuid;
        
        /// <summary>
        /// There are no comments for PreviousSegmentGuid in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Guid> PreviousSegmentGuid
        {
            get
            {
                return this._PreviousSegmentGuid;
            }
            set
            {
                this._PreviousSegmentGuid = value;
                this.OnPropertyChanged("PreviousSegmentGuid");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Guid> _PreviousSegmentGuid;
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Rejected
        {
            get
            {
                return this._Rejected;
            }
            set
            {
                this._Rejected = value;
                this.OnPropertyChanged("Rejected");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Rejected;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        
        /// <summary>
        /// There are no comments for MinValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> MinValue
        {
            get
            {
                return this._MinValue;
            }
            set
            {
                this._MinValue = value;
                this.OnPropertyChanged("MinValue");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _MinValue;
        
        /// <summary>
        /// There are no comments for MaxValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> MaxValue
        {
            get
            {
                return this._MaxValue;
            }
            set
            {
                this._MaxValue = value;
                this.OnPropertyChanged("MaxValue");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _MaxValue;
        
        /// <summary>
        /// There are no comments for AvgValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> AvgValue
        {
            get
            {
                return this._AvgValue;
            }
            set
            {
                this._AvgValue = value;
                this.OnPropertyChanged("AvgValue");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _AvgValue;
        #endregion

        /// <summary>
        /// Create a new MeasuredSegment object.
        /// </summary>
        /// <param name="measuredSegmentId">Initial value of MeasuredSegmentId.</param>
        /// <param name="measuredBatchId">Initial value of MeasuredBatchId.</param>
        /// <param name="physicalQuantityId">Initial value of PhysicalQuantityId.</param>
        /// <param name="startTime">Initial value of StartTime.</param>
        /// <param name="durationInSeconds">Initial value of DurationInSeconds.</param>
        /// <param name="valueCount">Initial value of ValueCount.</param>
        /// <param name="channels">Initial value of Channels.</param>
        /// <param name="dataType">Initial value of DataType.</param>
        /// <param name="values">Initial value of Values.</param>
        /// <param name="rejected">Initial value of Rejected.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MeasuredSegment CreateMeasuredSegment(int measuredSegmentId, int measuredBatchId, int physicalQuantityId, global::System.DateTimeOffset startTime, double durationInSeconds, int valueCount, int channels, int dataType, byte[] values, bool rejected, bool canceled)
        {
            MeasuredSegment measuredSegment = new MeasuredSegment();
            measuredSegment.MeasuredSegmentId = measuredSegmentId;
            measuredSegment.MeasuredBatchId = measuredBatchId;
            measuredSegment.PhysicalQuantityId = physicalQuantityId;
            measuredSegment.StartTime = startTime;
            measuredSegment.DurationInSeconds = durationInSeconds;
            measuredSegment.ValueCount = valueCount;
            measuredSegment.Channels = channels;
            measuredSegment.DataType = dataType;
            measuredSegment.Values = values;
            measuredSegment.Rejected = rejected;
            measuredSegment.Canceled = canceled;
            return measuredSegment;
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for MeasuredBatch in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MeasuredBatch MeasuredBatch
        {
            get
            {
                return this._MeasuredBatch;
            }
            set
            {
                this._MeasuredBatch = value;
                this.OnPropertyChanged("MeasuredBatch");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MeasuredBatch _MeasuredBatch;
        
        /// <summary>
        /// There are no comments for MeasuredSegments1 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<MeasuredSegment> MeasuredSegments1
        {
            get
            {
                return this._MeasuredSegments1;
            }
            set
            {
                this._MeasuredSegments1 = value;
                this.OnPropertyChanged("MeasuredSegments1");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<MeasuredSegment> _MeasuredSegments1 = new DataServiceCollection<MeasuredSegment>(null, TrackingMode.None);
        
        /// <summary>
        /// There are no comments for MeasuredSegment1 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MeasuredSegment MeasuredSegment1
        {
            get
            {
                return this._MeasuredSegment1;
            }
            set
            {
                this._MeasuredSegment1 = value;
                this.OnPropertyChanged("MeasuredSegment1");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MeasuredSegment _MeasuredSegment1;
        #endregion
        
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.MeasuredValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MeasuredValueId
    /// </KeyProperties>
    [EntitySetAttribute("MeasuredValues")]
    [DataServiceKeyAttribute("MeasuredValueId")]
    public class MeasuredValue : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for MeasuredValueId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredValueId
        {
            get
            {
                return this._MeasuredValueId;
            }
            set
            {
                this._MeasuredValueId = value;
                this.OnPropertyChanged("MeasuredValueId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredValueId;
        
        /// <summary>
        /// There are no comments for MeasuredBatchId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredBatchId
        {
            get
            {
                return this._MeasuredBatchId;
            }
            set
            {
                this._MeasuredBatchId = value;
                this.OnPropertyChanged("MeasuredBatchId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredBatchId;
        
        /// <summary>
        /// There are no comments for PhysicalQuantityId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int PhysicalQuantityId
        {
            get
            {
                return this._PhysicalQuantityId;
            }
            set
            {
                this._PhysicalQuantityId = value;
                this.OnPropertyChanged("PhysicalQuantityId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _PhysicalQuantityId;
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public double Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private double _Value;
        
        /// <summary>
        /// There are no comments for Time in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTimeOffset Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
                this.OnPropertyChanged("Time");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTimeOffset _Time;
        
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTimeOffset> ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTimeOffset> _ValidFrom;
        
        /// <summary>
        /// There are no comments for ValiditySeconds in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> ValiditySeconds
        {
            get
            {
                return this._ValiditySeconds;
            }
            set
            {
                this._ValiditySeconds = value;
                this.OnPropertyChanged("ValiditySeconds");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _ValiditySeconds;
        
        /// <summary>
        /// There are no comments for Accuracy in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> Accuracy
        {
            get
            {
                return this._Accuracy;
            }
            set
            {
                this._Accuracy = value;
                this.OnPropertyChanged("Accuracy");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _Accuracy;
        
        /// <summary>
        /// There are no comments for ConditionCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ConditionCode
        {
            get
            {
                return this._ConditionCode;
            }
            set
            {
                this._ConditionCode = value;
                this.OnPropertyChanged("ConditionCode");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ConditionCode;
        
        /// <summary>
        /// There are no comments for ConditionDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ConditionDescription
        {
            get
            {
                return this._ConditionDescription;
            }
            set
            {
                this._ConditionDescription = value;
                this.OnPropertyChanged("ConditionDescription");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ConditionDescription;
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Source
        {
            get
            {
                return this._Source;
            }
            set
            {
                this._Source = value;
                this.OnPropertyChanged("Source");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Source;
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Rejected
        {
            get
            {
                return this._Rejected;
            }
            set
            {
                this._Rejected = value;
                this.OnPropertyChanged("Rejected");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Rejected;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        #endregion

        /// <summary>
        /// Create a new MeasuredValue object.
        /// </summary>
        /// <param name="measuredValueId">Initial value of MeasuredValueId.</param>
        /// <param name="measuredBatchId">Initial value of MeasuredBatchId.</param>
        /// <param name="physicalQuantityId">Initial value of PhysicalQuantityId.</param>
        /// <param name="value">Initial value of Value.</param>
        /// <param name="time">Initial value of Time.</param>
        /// <param name="rejected">Initial value of Rejected.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MeasuredValue CreateMeasuredValue(int measuredValueId, int measuredBatchId, int physicalQuantityId, double value, global::System.DateTimeOffset time, bool rejected, bool canceled)
        {
            MeasuredValue measuredValue = new MeasuredValue();
            measuredValue.MeasuredValueId = measuredValueId;
            measuredValue.MeasuredBatchId = measuredBatchId;
            measuredValue.PhysicalQuantityId = physicalQuantityId;
            measuredValue.Value = value;
            measuredValue.Time = time;
            measuredValue.Rejected = rejected;
            measuredValue.Canceled = canceled;
            return measuredValue;
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for MeasuredBatch in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MeasuredBatch MeasuredBatch
        {
            get
            {
                return this._MeasuredBatch;
            }
            set
            {
                this._MeasuredBatch = value;
                this.OnPropertyChanged("MeasuredBatch");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MeasuredBatch _MeasuredBatch;
        #endregion
        
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.BoxDebugPacket in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BoxDebugPacketId
    /// </KeyProperties>
    [EntitySetAttribute("BoxDebugPackets")]
    [DataServiceKeyAttribute("BoxDebugPacketId")]
    public class BoxDebugPacket : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BoxDebugPacketId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxDebugPacketId
        {
            get
            {
                return this._BoxDebugPacketId;
            }
            set
            {
                this._BoxDebugPacketId = value;
                this.OnPropertyChanged("BoxDebugPacketId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxDebugPacketId;
        
        /// <summary>
        /// There are no comments for SignalId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SignalId
        {
            get
            {
                return this._SignalId;
            }
            set
            {
                this._SignalId = value;
                this.OnPropertyChanged("SignalId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SignalId;
        
        /// <summary>
        /// There are no comments for DebugTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTime DebugTime
        {
            get
            {
                return this._DebugTime;
            }
            set
            {
                this._DebugTime = value;
                this.OnPropertyChanged("DebugTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTime _DebugTime;
        
        /// <summary>
        /// There are no comments for ReceiveTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTime ReceiveTime
        {
            get
            {
                return this._ReceiveTime;
            }
            set
            {
                this._ReceiveTime = value;
                this.OnPropertyChanged("ReceiveTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTime _ReceiveTime;
        
        /// <summary>
        /// There are no comments for BoxTimeStamp in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxTimeStamp
        {
            get
            {
                return this._BoxTimeStamp;
            }
            set
            {
                this._BoxTimeStamp = value;
                this.OnPropertyChanged("BoxTimeStamp");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxTimeStamp;
        
        /// <summary>
        /// There are no comments for Firmware in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Firmware
        {
            get
            {
                return this._Firmware;
            }
            set
            {
                this._Firmware = value;
                this.OnPropertyChanged("Firmware");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Firmware;
        
        /// <summary>
        /// There are no comments for DebugPacketType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<byte> DebugPacketType
        {
            get
            {
                return this._DebugPacketType;
            }
            set
            {
                this._DebugPacketType = value;
                this.OnPropertyChanged("DebugPacketType");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<byte> _DebugPacketType;
        
        /// <summary>
        /// There are no comments for DebugMessage in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string DebugMessage
        {
            get
            {
                return this._DebugMessage;
            }
            set
            {
                this._DebugMessage = value;
                this.OnPropertyChanged("DebugMessage");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _DebugMessage;
        #endregion

        /// <summary>
        /// Create a new BoxDebugPacket object.
        /// </summary>
        /// <param name="boxDebugPacketId">Initial value of BoxDebugPacketId.</param>
        /// <param name="signalId">Initial value of SignalId.</param>
        /// <param name="debugTime">Initial value of DebugTime.</param>
        /// <param name="receiveTime">Initial value of ReceiveTime.</param>
        /// <param name="boxTimeStamp">Initial value of BoxTimeStamp.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static BoxDebugPacket CreateBoxDebugPacket(int boxDebugPacketId, int signalId, global::System.DateTime debugTime, global::System.DateTime receiveTime, int boxTimeStamp)
        {
            BoxDebugPacket boxDebugPacket = new BoxDebugPacket();
            boxDebugPacket.BoxDebugPacketId = boxDebugPacketId;
            boxDebugPacket.SignalId = signalId;
            boxDebugPacket.DebugTime = debugTime;
            boxDebugPacket.ReceiveTime = receiveTime;
            boxDebugPacket.BoxTimeStamp = boxTimeStamp;
            return boxDebugPacket;
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Signal in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Signal Signal
        {
            get
            {
                return this._Signal;
            }
            set
            {
                this._Signal = value;
                this.OnPropertyChanged("Signal");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Signal _Signal;
        #endregion
        
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.BoxStatusPacket in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BoxStatusPacketId
    /// </KeyProperties>
    [EntitySetAttribute("BoxStatusPackets")]
    [DataServiceKeyAttribute("BoxStatusPacketId")]
    public class BoxStatusPacket : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for BoxStatusPacketId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxStatusPacketId
        {
            get
            {
                return this._BoxStatusPacketId;
            }
            set
            {
                this._BoxStatusPacketId = value;
                this.OnPropertyChanged("BoxStatusPacketId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxStatusPacketId;
        
        /// <summary>
        /// There are no comments for SignalId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> SignalId
        {
            get
            {
                return this._SignalId;
            }
            set
            {
                this._SignalId = value;
                this.OnPropertyChanged("SignalId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _SignalId;
        
        /// <summary>
        /// There are no comments for StatusTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTime StatusTime
        {
            get
            {
                return this._StatusTime;
            }
            set
            {
                this._StatusTime = value;
                this.OnPropertyChanged("StatusTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTime _StatusTime;
        
        /// <summary>
        /// There are no comments for ReceiveTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTime ReceiveTime
        {
            get
            {
                return this._ReceiveTime;
            }
            set
            {
                this._ReceiveTime = value;
                this.OnPropertyChanged("ReceiveTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTime _ReceiveTime;
        
        /// <summary>
        /// There are no comments for BoxTimeStamp in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxTimeStamp
        {
            get
            {
                return this._BoxTimeStamp;
            }
            set
            {
                this._BoxTimeStamp = value;
                this.OnPropertyChanged("BoxTimeStamp");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxTimeStamp;
        
        /// <summary>
        /// There are no comments for Firmware in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Firmware
        {
            get
            {
                return this._Firmware;
            }
            set
            {
                this._Firmware = value;
                this.OnPropertyChanged("Firmware");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Firmware;
        
        /// <summary>
        /// There are no comments for Battery in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> Battery
        {
            get
            {
                return this._Battery;
            }
            set
            {
                this._Battery = value;
                this.OnPropertyChanged("Battery");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _Battery;
        
        /// <summary>
        /// There are no comments for Temperature in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<byte> Temperature
        {
            get
            {
                return this._Temperature;
            }
            set
            {
                this._Temperature = value;
                this.OnPropertyChanged("Temperature");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<byte> _Temperature;
        
        /// <summary>
        /// There are no comments for MccMnc in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> MccMnc
        {
            get
            {
                return this._MccMnc;
            }
            set
            {
                this._MccMnc = value;
                this.OnPropertyChanged("MccMnc");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _MccMnc;
        
        /// <summary>
        /// There are no comments for MobileNetworkId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> MobileNetworkId
        {
            get
            {
                return this._MobileNetworkId;
            }
            set
            {
                this._MobileNetworkId = value;
                this.OnPropertyChanged("MobileNetworkId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _MobileNetworkId;
        
        /// <summary>
        /// There are no comments for GsmRxFieldStrength in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<double> GsmRxFieldStrength
        {
            get
            {
                return this._GsmRxFieldStrength;
            }
            set
            {
                this._GsmRxFieldStrength = value;
                this.OnPropertyChanged("GsmRxFieldStrength");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<double> _GsmRxFieldStrength;
        
        /// <summary>
        /// There are no comments for GsmCellIdentification in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> GsmCellIdentification
        {
            get
            {
                return this._GsmCellIdentification;
            }
            set
            {
                this._GsmCellIdentification = value;
                this.OnPropertyChanged("GsmCellIdentification");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _GsmCellIdentification;
        
        /// <summary>
        /// There are no comments for GsmTimingAdvance in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<short> GsmTimingAdvance
        {
            get
            {
                return this._GsmTimingAdvance;
            }
            set
            {
                this._GsmTimingAdvance = value;
                this.OnPropertyChanged("GsmTimingAdvance");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<short> _GsmTimingAdvance;
        
        /// <summary>
        /// There are no comments for GsmLac in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> GsmLac
        {
            get
            {
                return this._GsmLac;
            }
            set
            {
                this._GsmLac = value;
                this.OnPropertyChanged("GsmLac");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _GsmLac;
        
        /// <summary>
        /// There are no comments for NeighborCells in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NeighborCells
        {
            get
            {
                return this._NeighborCells;
            }
            set
            {
                this._NeighborCells = value;
                this.OnPropertyChanged("NeighborCells");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NeighborCells;
        
        /// <summary>
        /// There are no comments for ChargingStatus in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte ChargingStatus
        {
            get
            {
                return this._ChargingStatus;
            }
            set
            {
                this._ChargingStatus = value;
                this.OnPropertyChanged("ChargingStatus");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte _ChargingStatus;
        
        /// <summary>
        /// There are no comments for PersistentAlarmCounter in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> PersistentAlarmCounter
        {
            get
            {
                return this._PersistentAlarmCounter;
            }
            set
            {
                this._PersistentAlarmCounter = value;
                this.OnPropertyChanged("PersistentAlarmCounter");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _PersistentAlarmCounter;
        
        /// <summary>
        /// There are no comments for LocationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> LocationId
        {
            get
            {
                return this._LocationId;
            }
            set
            {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _LocationId;
        
        /// <summary>
        /// There are no comments for LastLocationLookup in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> LastLocationLookup
        {
            get
            {
                return this._LastLocationLookup;
            }
            set
            {
                this._LastLocationLookup = value;
                this.OnPropertyChanged("LastLocationLookup");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _LastLocationLookup;
        
        /// <summary>
        /// There are no comments for SourceMessage in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SourceMessage
        {
            get
            {
                return this._SourceMessage;
            }
            set
            {
                this._SourceMessage = value;
                this.OnPropertyChanged("SourceMessage");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SourceMessage;
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Note;
        #endregion

        /// <summary>
        /// Create a new BoxStatusPacket object.
        /// </summary>
        /// <param name="boxStatusPacketId">Initial value of BoxStatusPacketId.</param>
        /// <param name="statusTime">Initial value of StatusTime.</param>
        /// <param name="receiveTime">Initial value of ReceiveTime.</param>
        /// <param name="boxTimeStamp">Initial value of BoxTimeStamp.</param>
        /// <param name="chargingStatus">Initial value of ChargingStatus.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static BoxStatusPacket CreateBoxStatusPacket(int boxStatusPacketId, global::System.DateTime statusTime, global::System.DateTime receiveTime, int boxTimeStamp, byte chargingStatus)
        {
            BoxStatusPacket boxStatusPacket = new BoxStatusPacket();
            boxStatusPacket.BoxStatusPacketId = boxStatusPacketId;
            boxStatusPacket.StatusTime = statusTime;
            boxStatusPacket.ReceiveTime = receiveTime;
            boxStatusPacket.BoxTimeStamp = boxTimeStamp;
            boxStatusPacket.ChargingStatus = chargingStatus;
            return boxStatusPacket;
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Signal in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Signal Signal
        {
            get
            {
                return this._Signal;
            }
            set
            {
                this._Signal = value;
                this.OnPropertyChanged("Signal");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Signal _Signal;
        #endregion
        
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.Signal in the schema.
    /// </summary>
    /// <KeyProperties>
    /// SignalId
    /// </KeyProperties>
    [EntitySetAttribute("Signals")]
    [DataServiceKeyAttribute("SignalId")]
    public class Signal : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for SignalId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SignalId
        {
            get
            {
                return this._SignalId;
            }
            set
            {
                this._SignalId = value;
                this.OnPropertyChanged("SignalId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SignalId;
        
        /// <summary>
        /// There are no comments for BoxId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> BoxId
        {
            get
            {
                return this._BoxId;
            }
            set
            {
                this._BoxId = value;
                this.OnPropertyChanged("BoxId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _BoxId;
        
        /// <summary>
        /// There are no comments for ClientId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ClientId
        {
            get
            {
                return this._ClientId;
            }
            set
            {
                this._ClientId = value;
                this.OnPropertyChanged("ClientId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ClientId;
        
        /// <summary>
        /// There are no comments for SignalSession in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SignalSession
        {
            get
            {
                return this._SignalSession;
            }
            set
            {
                this._SignalSession = value;
                this.OnPropertyChanged("SignalSession");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SignalSession;
        
        /// <summary>
        /// There are no comments for ReceiveTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTime ReceiveTime
        {
            get
            {
                return this._ReceiveTime;
            }
            set
            {
                this._ReceiveTime = value;
                this.OnPropertyChanged("ReceiveTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTime _ReceiveTime;
        
        /// <summary>
        /// There are no comments for SourceIp in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SourceIp
        {
            get
            {
                return this._SourceIp;
            }
            set
            {
                this._SourceIp = value;
                this.OnPropertyChanged("SourceIp");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SourceIp;
        
        /// <summary>
        /// There are no comments for ReceivedBy in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ReceivedBy
        {
            get
            {
                return this._ReceivedBy;
            }
            set
            {
                this._ReceivedBy = value;
                this.OnPropertyChanged("ReceivedBy");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ReceivedBy;
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Note;
        #endregion

        /// <summary>
        /// Create a new Signal object.
        /// </summary>
        /// <param name="signalId">Initial value of SignalId.</param>
        /// <param name="signalSession">Initial value of SignalSession.</param>
        /// <param name="receiveTime">Initial value of ReceiveTime.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static Signal CreateSignal(int signalId, int signalSession, global::System.DateTime receiveTime)
        {
            Signal signal = new Signal();
            signal.SignalId = signalId;
            signal.SignalSession = signalSession;
            signal.ReceiveTime = receiveTime;
            return signal;
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for BoxDebugPackets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<BoxDebugPacket> BoxDebugPackets
        {
            get
            {
                return this._BoxDebugPackets;
            }
            set
            {
                this._BoxDebugPackets = value;
                this.OnPropertyChanged("BoxDebugPackets");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<BoxDebugPacket> _BoxDebugPackets = new DataServiceCollection<BoxDebugPacket>(null, TrackingMode.None);
        
        /// <summary>
        /// There are no comments for BoxStatusPackets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<BoxStatusPacket> BoxStatusPackets
        {
            get
            {
                return this._BoxStatusPackets;
            }
            set
            {
                this._BoxStatusPackets = value;
                this.OnPropertyChanged("BoxStatusPackets");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<BoxStatusPacket> _BoxStatusPackets = new DataServiceCollection<BoxStatusPacket>(null, TrackingMode.None);
        
        /// <summary>
        /// There are no comments for MeasuredBatches in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<MeasuredBatch> MeasuredBatches
        {
            get
            {
                return this._MeasuredBatches;
            }
            set
            {
                this._MeasuredBatches = value;
                this.OnPropertyChanged("MeasuredBatches");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<MeasuredBatch> _MeasuredBatches = new DataServiceCollection<MeasuredBatch>(null, TrackingMode.None);
        #endregion
        
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.MeasuredBatch in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MeasuredBatchId
    /// </KeyProperties>
    [EntitySetAttribute("MeasuredBatches")]
    [DataServiceKeyAttribute("MeasuredBatchId")]
    public class MeasuredBatch : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for MeasuredBatchId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int MeasuredBatchId
        {
            get
            {
                return this._MeasuredBatchId;
            }
            set
            {
                this._MeasuredBatchId = value;
                this.OnPropertyChanged("MeasuredBatchId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _MeasuredBatchId;
        
        /// <summary>
        /// There are no comments for SignalId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SignalId
        {
            get
            {
                return this._SignalId;
            }
            set
            {
                this._SignalId = value;
                this.OnPropertyChanged("SignalId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SignalId;
        
        /// <summary>
        /// There are no comments for SourceMessage in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SourceMessage
        {
            get
            {
                return this._SourceMessage;
            }
            set
            {
                this._SourceMessage = value;
                this.OnPropertyChanged("SourceMessage");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SourceMessage;
        
        /// <summary>
        /// There are no comments for ReceiveTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTimeOffset ReceiveTime
        {
            get
            {
                return this._ReceiveTime;
            }
            set
            {
                this._ReceiveTime = value;
                this.OnPropertyChanged("ReceiveTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTimeOffset _ReceiveTime;
        
        /// <summary>
        /// There are no comments for BoxTimeStamp in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BoxTimeStamp
        {
            get
            {
                return this._BoxTimeStamp;
            }
            set
            {
                this._BoxTimeStamp = value;
                this.OnPropertyChanged("BoxTimeStamp");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BoxTimeStamp;
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Note;
        
        /// <summary>
        /// There are no comments for AdditionalParameters in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string AdditionalParameters
        {
            get
            {
                return this._AdditionalParameters;
            }
            set
            {
                this._AdditionalParameters = value;
                this.OnPropertyChanged("AdditionalParameters");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _AdditionalParameters;
        
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Rejected
        {
            get
            {
                return this._Rejected;
            }
            set
            {
                this._Rejected = value;
                this.OnPropertyChanged("Rejected");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Rejected;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        #endregion

        /// <summary>
        /// Create a new MeasuredBatch object.
        /// </summary>
        /// <param name="measuredBatchId">Initial value of MeasuredBatchId.</param>
        /// <param name="signalId">Initial value of SignalId.</param>
        /// <param name="receiveTime">Initial value of ReceiveTime.</param>
        /// <param name="boxTimeStamp">Initial value of BoxTimeStamp.</param>
        /// <param name="rejected">Initial value of Rejected.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MeasuredBatch CreateMeasuredBatch(int measuredBatchId, int signalId, global::System.DateTimeOffset receiveTime, int boxTimeStamp, bool rejected, bool canceled)
        {
            MeasuredBatch measuredBatch = new MeasuredBatch();
            measuredBatch.MeasuredBatchId = measuredBatchId;
            measuredBatch.SignalId = signalId;
            measuredBatch.ReceiveTime = receiveTime;
            measuredBatch.BoxTimeStamp = boxTimeStamp;
            measuredBatch.Rejected = rejected;
            measuredBatch.Canceled = canceled;
            return measuredBatch;
        }
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Signal in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Signal Signal
        {
            get
            {
                return this._Signal;
            }
            set
            {
                this._Signal = value;
                this.OnPropertyChanged("Signal");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Signal _Signal;
        
        /// <summary>
        /// There are no comments for MeasuredSegments in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<MeasuredSegment> MeasuredSegments
        {
            get
            {
                return this._MeasuredSegments;
            }
            set
            {
                this._MeasuredSegments = value;
                this.OnPropertyChanged("MeasuredSegments");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<MeasuredSegment> _MeasuredSegments = new DataServiceCollection<MeasuredSegment>(null, TrackingMode.None);
        
        /// <summary>
        /// There are no comments for MeasuredValues in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<MeasuredValue> MeasuredValues
        {
            get
            {
                return this._MeasuredValues;
            }
            set
            {
                this._MeasuredValues = value;
                this.OnPropertyChanged("MeasuredValues");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<MeasuredValue> _MeasuredValues = new DataServiceCollection<MeasuredValue>(null, TrackingMode.None);
        #endregion
        
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.WebUser in the schema.
    /// </summary>
    /// <KeyProperties>
    /// WebUserId
    /// </KeyProperties>
    [EntitySetAttribute("WebUsers")]
    [DataServiceKeyAttribute("WebUserId")]
    public class WebUser : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for WebUserId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int WebUserId
        {
            get
            {
                return this._WebUserId;
            }
            set
            {
                this._WebUserId = value;
                this.OnPropertyChanged("WebUserId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _WebUserId;
        
        /// <summary>
        /// There are no comments for ProviderId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ProviderId
        {
            get
            {
                return this._ProviderId;
            }
            set
            {
                this._ProviderId = value;
                this.OnPropertyChanged("ProviderId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ProviderId;
        
        /// <summary>
        /// There are no comments for ClientId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ClientId
        {
            get
            {
                return this._ClientId;
            }
            set
            {
                this._ClientId = value;
                this.OnPropertyChanged("ClientId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ClientId;
        
        /// <summary>
        /// There are no comments for Login in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Login
        {
            get
            {
                return this._Login;
            }
            set
            {
                this._Login = value;
                this.OnPropertyChanged("Login");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Login;
        
        /// <summary>
        /// There are no comments for PasswordHash in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string PasswordHash
        {
            get
            {
                return this._PasswordHash;
            }
            set
            {
                this._PasswordHash = value;
                this.OnPropertyChanged("PasswordHash");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _PasswordHash;
        
        /// <summary>
        /// There are no comments for PasswordSalt in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string PasswordSalt
        {
            get
            {
                return this._PasswordSalt;
            }
            set
            {
                this._PasswordSalt = value;
                this.OnPropertyChanged("PasswordSalt");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _PasswordSalt;
        
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Email;
        
        /// <summary>
        /// There are no comments for Comment in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Comment;
        
        /// <summary>
        /// There are no comments for RegistrationInfo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string RegistrationInfo
        {
            get
            {
                return this._RegistrationInfo;
            }
            set
            {
                this._RegistrationInfo = value;
                this.OnPropertyChanged("RegistrationInfo");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _RegistrationInfo;
        
        /// <summary>
        /// There are no comments for System in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool System
        {
            get
            {
                return this._System;
            }
            set
            {
                this._System = value;
                this.OnPropertyChanged("System");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _System;
        
        /// <summary>
        /// There are no comments for Enabled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
                this.OnPropertyChanged("Enabled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Enabled;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        #endregion

        /// <summary>
        /// Create a new WebUser object.
        /// </summary>
        /// <param name="webUserId">Initial value of WebUserId.</param>
        /// <param name="login">Initial value of Login.</param>
        /// <param name="passwordHash">Initial value of PasswordHash.</param>
        /// <param name="passwordSalt">Initial value of PasswordSalt.</param>
        /// <param name="email">Initial value of Email.</param>
        /// <param name="system">Initial value of System.</param>
        /// <param name="enabled">Initial value of Enabled.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static WebUser CreateWebUser(int webUserId, string login, string passwordHash, string passwordSalt, string email, bool system, bool enabled, bool canceled)
        {
            WebUser webUser = new WebUser();
            webUser.WebUserId = webUserId;
            webUser.Login = login;
            webUser.PasswordHash = passwordHash;
            webUser.PasswordSalt = passwordSalt;
            webUser.Email = email;
            webUser.System = system;
            webUser.Enabled = enabled;
            webUser.Canceled = canceled;
            return webUser;
        }

        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.Ddbk in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DdbkId
    /// </KeyProperties>
    [EntitySetAttribute("Ddbks")]
    [DataServiceKeyAttribute("DdbkId")]
    public class Ddbk : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DdbkId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int DdbkId
        {
            get
            {
                return this._DdbkId;
            }
            set
            {
                this._DdbkId = value;
                this.OnPropertyChanged("DdbkId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _DdbkId;
        
        /// <summary>
        /// There are no comments for BoxNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public long BoxNumber
        {
            get
            {
                return this._BoxNumber;
            }
            set
            {
                this._BoxNumber = value;
                this.OnPropertyChanged("BoxNumber");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private long _BoxNumber;
        
        /// <summary>
        /// There are no comments for ValueType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte ValueType
        {
            get
            {
                return this._ValueType;
            }
            set
            {
                this._ValueType = value;
                this.OnPropertyChanged("ValueType");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte _ValueType;
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public double Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private double _Value;
        
        /// <summary>
        /// There are no comments for ValueTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTimeOffset ValueTime
        {
            get
            {
                return this._ValueTime;
            }
            set
            {
                this._ValueTime = value;
                this.OnPropertyChanged("ValueTime");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTimeOffset _ValueTime;
        
        /// <summary>
        /// There are no comments for Comment in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Comment;
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public bool Canceled
        {
            get
            {
                return this._Canceled;
            }
            set
            {
                this._Canceled = value;
                this.OnPropertyChanged("Canceled");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private bool _Canceled;
        
        /// <summary>
        /// There are no comments for LastModified in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public global::System.DateTimeOffset LastModified
        {
            get
            {
                return this._LastModified;
            }
            set
            {
                this._LastModified = value;
                this.OnPropertyChanged("LastModified");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private global::System.DateTimeOffset _LastModified;
        
        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public byte Source
        {
            get
            {
                return this._Source;
            }
            set
            {
                this._Source = value;
                this.OnPropertyChanged("Source");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private byte _Source;
        
        /// <summary>
        /// There are no comments for ServerKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ServerKey
        {
            get
            {
                return this._ServerKey;
            }
            set
            {
                this._ServerKey = value;
                this.OnPropertyChanged("ServerKey");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ServerKey;
        #endregion

        /// <summary>
        /// Create a new Ddbk object.
        /// </summary>
        /// <param name="ddbkId">Initial value of DdbkId.</param>
        /// <param name="boxNumber">Initial value of BoxNumber.</param>
        /// <param name="valueType">Initial value of ValueType.</param>
        /// <param name="value">Initial value of Value.</param>
        /// <param name="valueTime">Initial value of ValueTime.</param>
        /// <param name="canceled">Initial value of Canceled.</param>
        /// <param name="lastModified">Initial value of LastModified.</param>
        /// <param name="source">Initial value of Source.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static Ddbk CreateDdbk(int ddbkId, long boxNumber, byte valueType, double value, global::System.DateTimeOffset valueTime, bool canceled, global::System.DateTimeOffset lastModified, byte source)
        {
            Ddbk ddbk = new Ddbk();
            ddbk.DdbkId = ddbkId;
            ddbk.BoxNumber = boxNumber;
            ddbk.ValueType = valueType;
            ddbk.Value = value;
            ddbk.ValueTime = valueTime;
            ddbk.Canceled = canceled;
            ddbk.LastModified = lastModified;
            ddbk.Source = source;
            return ddbk;
        }

        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.WebUserBoxAssignment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// WebUserBoxAssignmentId
    /// </KeyProperties>
    [EntitySetAttribute("WebUserBoxAssignments")]
    [DataServiceKeyAttribute("WebUserBoxAssignmentId")]
    public class WebUserBoxAssignment : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for WebUserBoxAssignmentId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int WebUserBoxAssignmentId
        {
            get
            {
                return this._WebUserBoxAssignmentId;
            }
            set
            {
                this._WebUserBoxAssignmentId = value;
                this.OnPropertyChanged("WebUserBoxAssignmentId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _WebUserBoxAssignmentId;
        
        /// <summary>
        /// There are no comments for Login in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Login
        {
            get
            {
                return this._Login;
            }
            set
            {
                this._Login = value;
                this.OnPropertyChanged("Login");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Login;
        
        /// <summary>
        /// There are no comments for BoxName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string BoxName
        {
            get
            {
                return this._BoxName;
            }
            set
            {
                this._BoxName = value;
                this.OnPropertyChanged("BoxName");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _BoxName;
        
        /// <summary>
        /// There are no comments for BoxNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public long BoxNumber
        {
            get
            {
                return this._BoxNumber;
            }
            set
            {
                this._BoxNumber = value;
                this.OnPropertyChanged("BoxNumber");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private long _BoxNumber;
        
        /// <summary>
        /// There are no comments for Until in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTimeOffset> Until
        {
            get
            {
                return this._Until;
            }
            set
            {
                this._Until = value;
                this.OnPropertyChanged("Until");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTimeOffset> _Until;
        #endregion

        /// <summary>
        /// Create a new WebUserBoxAssignment object.
        /// </summary>
        /// <param name="webUserBoxAssignmentId">Initial value of WebUserBoxAssignmentId.</param>
        /// <param name="boxNumber">Initial value of BoxNumber.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static WebUserBoxAssignment CreateWebUserBoxAssignment(int webUserBoxAssignmentId, long boxNumber)
        {
            WebUserBoxAssignment webUserBoxAssignment = new WebUserBoxAssignment();
            webUserBoxAssignment.WebUserBoxAssignmentId = webUserBoxAssignmentId;
            webUserBoxAssignment.BoxNumber = boxNumber;
            return webUserBoxAssignment;
        }

        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for SeniorInspectModel.AlarmType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AlarmTypeId
    /// </KeyProperties>
    [EntitySetAttribute("AlarmTypes")]
    [DataServiceKeyAttribute("AlarmTypeId")]
    public class AlarmType : INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for AlarmTypeId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int AlarmTypeId
        {
            get
            {
                return this._AlarmTypeId;
            }
            set
            {
                this._AlarmTypeId = value;
                this.OnPropertyChanged("AlarmTypeId");
            }
        }
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _AlarmTypeId;
        #endregion

        /// <summary>
        /// Create a new AlarmType object.
        /// </summary>
        /// <param name="alarmTypeId">Initial value of AlarmTypeId.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static AlarmType CreateAlarmType(int alarmTypeId)
        {
            AlarmType alarmType = new AlarmType();
            alarmType.AlarmTypeId = alarmTypeId;
            return alarmType;
        }

        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The name of the property whose value is changed</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

}
