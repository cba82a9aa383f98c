using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Mediapipe
{
    /// <summary>
    /// Region flow of a single frame: features grouped into regions, plus frame-level data.
    /// </summary>
    public sealed class RegionFlowFrame : IExtendableMessage<RegionFlowFrame>, IMessage<RegionFlowFrame>, IMessage,
        IEquatable<RegionFlowFrame>, IDeepCloneable<RegionFlowFrame>, IBufferMessage
    {
        private static readonly MessageParser<RegionFlowFrame> _parser =
            new MessageParser<RegionFlowFrame>(() => new RegionFlowFrame());

        private UnknownFieldSet _unknownFields;
        private ExtensionSet<RegionFlowFrame> _extensions;
        private int _hasBits0;

        private ExtensionSet<RegionFlowFrame> _Extensions
        {
            get { return _extensions; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<RegionFlowFrame> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return RegionFlowReflection.Descriptor.MessageTypes[4]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RegionFlowFrame()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RegionFlowFrame(RegionFlowFrame other) : this()
        {
            _hasBits0 = other._hasBits0;
            regionFlow_ = other.regionFlow_.Clone();
            numTotalFeatures_ = other.numTotalFeatures_;
            unstableFrame_ = other.unstableFrame_;
            blurScore_ = other.blurScore_;
            frameWidth_ = other.frameWidth_;
            frameHeight_ = other.frameHeight_;
            blockDescriptor_ = other.blockDescriptor_ != null ? other.blockDescriptor_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            _extensions = ExtensionSet.Clone(other._extensions);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RegionFlowFrame Clone()
        {
            return new RegionFlowFrame(this);
        }

        /// <summary>Field number for the "region_flow" field.</summary>
        public const int RegionFlowFieldNumber = 1;
        private static readonly FieldCodec<Types.RegionFlow> _repeated_regionFlow_codec =
            FieldCodec.ForMessage(10u, Types.RegionFlow.Parser);
        private readonly RepeatedField<Types.RegionFlow> regionFlow_ = new RepeatedField<Types.RegionFlow>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<Types.RegionFlow> RegionFlow
        {
            get { return regionFlow_; }
        }

        /// <summary>Field number for the "num_total_features" field.</summary>
        public const int NumTotalFeaturesFieldNumber = 2;
        private static readonly int NumTotalFeaturesDefaultValue = 0;
        private int numTotalFeatures_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int NumTotalFeatures
        {
            get { return (_hasBits0 & 1) != 0 ? numTotalFeatures_ : NumTotalFeaturesDefaultValue; }
            set
            {
                _hasBits0 |= 1;
                numTotalFeatures_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasNumTotalFeatures
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearNumTotalFeatures()
        {
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "unstable_frame" field.</summary>
        public const int UnstableFrameFieldNumber = 4;
        private static readonly bool UnstableFrameDefaultValue = false;
        private bool unstableFrame_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool UnstableFrame
        {
            get { return (_hasBits0 & 2) != 0 ? unstableFrame_ : UnstableFrameDefaultValue; }
            set
            {
                _hasBits0 |= 2;
                unstableFrame_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasUnstableFrame
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearUnstableFrame()
        {
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "blur_score" field.</summary>
        public const int BlurScoreFieldNumber = 7;
        private static readonly float BlurScoreDefaultValue = 0f;
        private float blurScore_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public float BlurScore
        {
            get { return (_hasBits0 & 4) != 0 ? blurScore_ : BlurScoreDefaultValue; }
            set
            {
                _hasBits0 |= 4;
                blurScore_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasBlurScore
        {
            get { return (_hasBits0 & 4) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearBlurScore()
        {
            _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "frame_width" field.</summary>
        public const int FrameWidthFieldNumber = 8;
        private static readonly int FrameWidthDefaultValue = 0;
        private int frameWidth_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int FrameWidth
        {
            get { return (_hasBits0 & 8) != 0 ? frameWidth_ : FrameWidthDefaultValue; }
            set
            {
                _hasBits0 |= 8;
                frameWidth_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasFrameWidth
        {
            get { return (_hasBits0 & 8) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearFrameWidth()
        {
            _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "frame_height" field.</summary>
        public const int FrameHeightFieldNumber = 9;
        private static readonly int FrameHeightDefaultValue = 0;
        private int frameHeight_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int FrameHeight
        {
            get { return (_hasBits0 & 16) != 0 ? frameHeight_ : FrameHeightDefaultValue; }
            set
            {
                _hasBits0 |= 16;
                frameHeight_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasFrameHeight
        {
            get { return (_hasBits0 & 16) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearFrameHeight()
        {
            _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "block_descriptor" field.</summary>
        public const int BlockDescriptorFieldNumber = 10;
        private Types.BlockDescriptor blockDescriptor_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.BlockDescriptor BlockDescriptor
        {
            get { return blockDescriptor_; }
            set { blockDescriptor_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as RegionFlowFrame);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(RegionFlowFrame other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (!regionFlow_.Equals(other.regionFlow_))
                return false;
            if (NumTotalFeatures != other.NumTotalFeatures)
                return false;
            if (UnstableFrame != other.UnstableFrame)
                return false;
            if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BlurScore, other.BlurScore))
                return false;
            if (FrameWidth != other.FrameWidth)
                return false;
            if (FrameHeight != other.FrameHeight)
                return false;
            if (!Equals(BlockDescriptor, other.BlockDescriptor))
                return false;
            if (!Equals(_extensions, other._extensions))
                return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= regionFlow_.GetHashCode();
            if (HasNumTotalFeatures)
                hash ^= NumTotalFeatures.GetHashCode();
            if (HasUnstableFrame)
                hash ^= UnstableFrame.GetHashCode();
            if (HasBlurScore)
                hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BlurScore);
            if (HasFrameWidth)
                hash ^= FrameWidth.GetHashCode();
            if (HasFrameHeight)
                hash ^= FrameHeight.GetHashCode();
            if (blockDescriptor_ != null)
                hash ^= BlockDescriptor.GetHashCode();
            if (_extensions != null)
                hash ^= _extensions.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            regionFlow_.WriteTo(ref output, _repeated_regionFlow_codec);
            if (HasNumTotalFeatures)
            {
                output.WriteRawTag(16);
                output.WriteInt32(NumTotalFeatures);
            }
            if (HasUnstableFrame)
            {
                output.WriteRawTag(32);
                output.WriteBool(UnstableFrame);
            }
            if (HasBlurScore)
            {
                output.WriteRawTag(61);
                output.WriteFloat(BlurScore);
            }
            if (HasFrameWidth)
            {
                output.WriteRawTag(64);
                output.WriteInt32(FrameWidth);
            }
            if (HasFrameHeight)
            {
                output.WriteRawTag(72);
                output.WriteInt32(FrameHeight);
            }
            if (blockDescriptor_ != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(BlockDescriptor);
            }
            if (_extensions != null)
                _extensions.WriteTo(ref output);
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += regionFlow_.CalculateSize(_repeated_regionFlow_codec);
            if (HasNumTotalFeatures)
                size += 1 + CodedOutputStream.ComputeInt32Size(NumTotalFeatures);
            if (HasUnstableFrame)
                size += 1 + 1;
            if (HasBlurScore)
                size += 1 + 4;
            if (HasFrameWidth)
                size += 1 + CodedOutputStream.ComputeInt32Size(FrameWidth);
            if (HasFrameHeight)
                size += 1 + CodedOutputStream.ComputeInt32Size(FrameHeight);
            if (blockDescriptor_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(BlockDescriptor);
            if (_extensions != null)
                size += _extensions.CalculateSize();
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(RegionFlowFrame other)
        {
            if (other == null)
                return;
            regionFlow_.Add(other.regionFlow_);
            if (other.HasNumTotalFeatures)
                NumTotalFeatures = other.NumTotalFeatures;
            if (other.HasUnstableFrame)
                UnstableFrame = other.UnstableFrame;
            if (other.HasBlurScore)
                BlurScore = other.BlurScore;
            if (other.HasFrameWidth)
                FrameWidth = other.FrameWidth;
            if (other.HasFrameHeight)
                FrameHeight = other.FrameHeight;
            if (other.blockDescriptor_ != null)
            {
                if (blockDescriptor_ == null)
                    BlockDescriptor = new Types.BlockDescriptor();
                BlockDescriptor.MergeFrom(other.BlockDescriptor);
            }
            ExtensionSet.MergeFrom(ref _extensions, other._extensions);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        regionFlow_.AddEntriesFrom(ref input, _repeated_regionFlow_codec);
                        break;
                    case 16:
                        NumTotalFeatures = input.ReadInt32();
                        break;
                    case 32:
                        UnstableFrame = input.ReadBool();
                        break;
                    case 61:
                        BlurScore = input.ReadFloat();
                        break;
                    case 64:
                        FrameWidth = input.ReadInt32();
                        break;
                    case 72:
                        FrameHeight = input.ReadInt32();
                        break;
                    case 82:
                        if (blockDescriptor_ == null)
                            BlockDescriptor = new Types.BlockDescriptor();
                        input.ReadMessage(BlockDescriptor);
                        break;
                    default:
                        if (!ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input))
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        public TValue GetExtension<TValue>(Extension<RegionFlowFrame, TValue> extension)
        {
            return ExtensionSet.Get(ref _extensions, extension);
        }

        public RepeatedField<TValue> GetExtension<TValue>(RepeatedExtension<RegionFlowFrame, TValue> extension)
        {
            return ExtensionSet.Get(ref _extensions, extension);
        }

        public RepeatedField<TValue> GetOrInitializeExtension<TValue>(RepeatedExtension<RegionFlowFrame, TValue> extension)
        {
            return ExtensionSet.GetOrInitialize(ref _extensions, extension);
        }

        public void SetExtension<TValue>(Extension<RegionFlowFrame, TValue> extension, TValue value)
        {
            ExtensionSet.Set(ref _extensions, extension, value);
        }

        public bool HasExtension<TValue>(Extension<RegionFlowFrame, TValue> extension)
        {
            return ExtensionSet.Has(ref _extensions, extension);
        }

        public void ClearExtension<TValue>(Extension<RegionFlowFrame, TValue> extension)
        {
            ExtensionSet.Clear(ref _extensions, extension);
        }

        public void ClearExtension<TValue>(RepeatedExtension<RegionFlowFrame, TValue> extension)
        {
            ExtensionSet.Clear(ref _extensions, extension);
        }

        /// <summary>Container for nested types declared in the RegionFlowFrame message type.</summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// One region: its id, centroid, mean flow and the features it holds.
            /// </summary>
            public sealed class RegionFlow : IExtendableMessage<RegionFlow>, IMessage<RegionFlow>, IMessage,
                IEquatable<RegionFlow>, IDeepCloneable<RegionFlow>, IBufferMessage
            {
                private static readonly MessageParser<RegionFlow> _parser =
                    new MessageParser<RegionFlow>(() => new RegionFlow());

                private UnknownFieldSet _unknownFields;
                private ExtensionSet<RegionFlow> _extensions;
                private int _hasBits0;

                private ExtensionSet<RegionFlow> _Extensions
                {
                    get { return _extensions; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<RegionFlow> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return RegionFlowFrame.Descriptor.NestedTypes[0]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public RegionFlow()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public RegionFlow(RegionFlow other) : this()
                {
                    _hasBits0 = other._hasBits0;
                    regionId_ = other.regionId_;
                    centroidX_ = other.centroidX_;
                    centroidY_ = other.centroidY_;
                    flowX_ = other.flowX_;
                    flowY_ = other.flowY_;
                    feature_ = other.feature_.Clone();
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                    _extensions = ExtensionSet.Clone(other._extensions);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public RegionFlow Clone()
                {
                    return new RegionFlow(this);
                }

                /// <summary>Field number for the "region_id" field.</summary>
                public const int RegionIdFieldNumber = 1;
                private static readonly int RegionIdDefaultValue = 0;
                private int regionId_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int RegionId
                {
                    get { return (_hasBits0 & 1) != 0 ? regionId_ : RegionIdDefaultValue; }
                    set
                    {
                        _hasBits0 |= 1;
                        regionId_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasRegionId
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearRegionId()
                {
                    _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "centroid_x" field.</summary>
                public const int CentroidXFieldNumber = 2;
                private static readonly float CentroidXDefaultValue = 0f;
                private float centroidX_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public float CentroidX
                {
                    get { return (_hasBits0 & 2) != 0 ? centroidX_ : CentroidXDefaultValue; }
                    set
                    {
                        _hasBits0 |= 2;
                        centroidX_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCentroidX
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCentroidX()
                {
                    _hasBits0 &= ~2;
                }

                /// <summary>Field number for the "centroid_y" field.</summary>
                public const int CentroidYFieldNumber = 3;
                private static readonly float CentroidYDefaultValue = 0f;
                private float centroidY_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public float CentroidY
                {
                    get { return (_hasBits0 & 4) != 0 ? centroidY_ : CentroidYDefaultValue; }
                    set
                    {
                        _hasBits0 |= 4;
                        centroidY_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasCentroidY
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearCentroidY()
                {
                    _hasBits0 &= ~4;
                }

                /// <summary>Field number for the "flow_x" field.</summary>
                public const int FlowXFieldNumber = 4;
                private static readonly float FlowXDefaultValue = 0f;
                private float flowX_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public float FlowX
                {
                    get { return (_hasBits0 & 8) != 0 ? flowX_ : FlowXDefaultValue; }
                    set
                    {
                        _hasBits0 |= 8;
                        flowX_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasFlowX
                {
                    get { return (_hasBits0 & 8) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearFlowX()
                {
                    _hasBits0 &= ~8;
                }

                /// <summary>Field number for the "flow_y" field.</summary>
                public const int FlowYFieldNumber = 5;
                private static readonly float FlowYDefaultValue = 0f;
                private float flowY_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public float FlowY
                {
                    get { return (_hasBits0 & 16) != 0 ? flowY_ : FlowYDefaultValue; }
                    set
                    {
                        _hasBits0 |= 16;
                        flowY_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasFlowY
                {
                    get { return (_hasBits0 & 16) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearFlowY()
                {
                    _hasBits0 &= ~16;
                }

                /// <summary>Field number for the "feature" field.</summary>
                public const int FeatureFieldNumber = 7;
                private static readonly FieldCodec<RegionFlowFeature> _repeated_feature_codec =
                    FieldCodec.ForMessage(58u, RegionFlowFeature.Parser);
                private readonly RepeatedField<RegionFlowFeature> feature_ = new RepeatedField<RegionFlowFeature>();

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public RepeatedField<RegionFlowFeature> Feature
                {
                    get { return feature_; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as RegionFlow);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(RegionFlow other)
                {
                    if (ReferenceEquals(other, null))
                        return false;
                    if (ReferenceEquals(other, this))
                        return true;
                    if (RegionId != other.RegionId)
                        return false;
                    if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CentroidX, other.CentroidX))
                        return false;
                    if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CentroidY, other.CentroidY))
                        return false;
                    if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FlowX, other.FlowX))
                        return false;
                    if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FlowY, other.FlowY))
                        return false;
                    if (!feature_.Equals(other.feature_))
                        return false;
                    if (!Equals(_extensions, other._extensions))
                        return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (HasRegionId)
                        hash ^= RegionId.GetHashCode();
                    if (HasCentroidX)
                        hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CentroidX);
                    if (HasCentroidY)
                        hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CentroidY);
                    if (HasFlowX)
                        hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FlowX);
                    if (HasFlowY)
                        hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FlowY);
                    hash ^= feature_.GetHashCode();
                    if (_extensions != null)
                        hash ^= _extensions.GetHashCode();
                    if (_unknownFields != null)
                        hash ^= _unknownFields.GetHashCode();
                    return hash;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (HasRegionId)
                    {
                        output.WriteRawTag(8);
                        output.WriteInt32(RegionId);
                    }
                    if (HasCentroidX)
                    {
                        output.WriteRawTag(21);
                        output.WriteFloat(CentroidX);
                    }
                    if (HasCentroidY)
                    {
                        output.WriteRawTag(29);
                        output.WriteFloat(CentroidY);
                    }
                    if (HasFlowX)
                    {
                        output.WriteRawTag(37);
                        output.WriteFloat(FlowX);
                    }
                    if (HasFlowY)
                    {
                        output.WriteRawTag(45);
                        output.WriteFloat(FlowY);
                    }
                    feature_.WriteTo(ref output, _repeated_feature_codec);
                    if (_extensions != null)
                        _extensions.WriteTo(ref output);
                    if (_unknownFields != null)
                        _unknownFields.WriteTo(ref output);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasRegionId)
                        size += 1 + CodedOutputStream.ComputeInt32Size(RegionId);
                    if (HasCentroidX)
                        size += 1 + 4;
                    if (HasCentroidY)
                        size += 1 + 4;
                    if (HasFlowX)
                        size += 1 + 4;
                    if (HasFlowY)
                        size += 1 + 4;
                    size += feature_.CalculateSize(_repeated_feature_codec);
                    if (_extensions != null)
                        size += _extensions.CalculateSize();
                    if (_unknownFields != null)
                        size += _unknownFields.CalculateSize();
                    return size;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(RegionFlow other)
                {
                    if (other == null)
                        return;
                    if (other.HasRegionId)
                        RegionId = other.RegionId;
                    if (other.HasCentroidX)
                        CentroidX = other.CentroidX;
                    if (other.HasCentroidY)
                        CentroidY = other.CentroidY;
                    if (other.HasFlowX)
                        FlowX = other.FlowX;
                    if (other.HasFlowY)
                        FlowY = other.FlowY;
                    feature_.Add(other.feature_);
                    ExtensionSet.MergeFrom(ref _extensions, other._extensions);
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            case 8:
                                RegionId = input.ReadInt32();
                                break;
                            case 21:
                                CentroidX = input.ReadFloat();
                                break;
                            case 29:
                                CentroidY = input.ReadFloat();
                                break;
                            case 37:
                                FlowX = input.ReadFloat();
                                break;
                            case 45:
                                FlowY = input.ReadFloat();
                                break;
                            case 58:
                                feature_.AddEntriesFrom(ref input, _repeated_feature_codec);
                                break;
                            default:
                                if (!ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input))
                                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                        }
                    }
                }

                public TValue GetExtension<TValue>(Extension<RegionFlow, TValue> extension)
                {
                    return ExtensionSet.Get(ref _extensions, extension);
                }

                public RepeatedField<TValue> GetExtension<TValue>(RepeatedExtension<RegionFlow, TValue> extension)
                {
                    return ExtensionSet.Get(ref _extensions, extension);
                }

                public RepeatedField<TValue> GetOrInitializeExtension<TValue>(RepeatedExtension<RegionFlow, TValue> extension)
                {
                    return ExtensionSet.GetOrInitialize(ref _extensions, extension);
                }

                public void SetExtension<TValue>(Extension<RegionFlow, TValue> extension, TValue value)
                {
                    ExtensionSet.Set(ref _extensions, extension, value);
                }

                public bool HasExtension<TValue>(Extension<RegionFlow, TValue> extension)
                {
                    return ExtensionSet.Has(ref _extensions, extension);
                }

                public void ClearExtension<TValue>(Extension<RegionFlow, TValue> extension)
                {
                    ExtensionSet.Clear(ref _extensions, extension);
                }

                public void ClearExtension<TValue>(RepeatedExtension<RegionFlow, TValue> extension)
                {
                    ExtensionSet.Clear(ref _extensions, extension);
                }
            }

            /// <summary>
            /// Layout of the region blocks: block size and number of blocks per axis.
            /// </summary>
            public sealed class BlockDescriptor : IMessage<BlockDescriptor>, IMessage, IEquatable<BlockDescriptor>,
                IDeepCloneable<BlockDescriptor>, IBufferMessage
            {
                private static readonly MessageParser<BlockDescriptor> _parser =
                    new MessageParser<BlockDescriptor>(() => new BlockDescriptor());

                private UnknownFieldSet _unknownFields;
                private int _hasBits0;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageParser<BlockDescriptor> Parser
                {
                    get { return _parser; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor
                {
                    get { return RegionFlowFrame.Descriptor.NestedTypes[1]; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public BlockDescriptor()
                {
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public BlockDescriptor(BlockDescriptor other) : this()
                {
                    _hasBits0 = other._hasBits0;
                    blockWidth_ = other.blockWidth_;
                    blockHeight_ = other.blockHeight_;
                    numBlocksX_ = other.numBlocksX_;
                    numBlocksY_ = other.numBlocksY_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public BlockDescriptor Clone()
                {
                    return new BlockDescriptor(this);
                }

                /// <summary>Field number for the "block_width" field.</summary>
                public const int BlockWidthFieldNumber = 1;
                private static readonly int BlockWidthDefaultValue = 0;
                private int blockWidth_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int BlockWidth
                {
                    get { return (_hasBits0 & 1) != 0 ? blockWidth_ : BlockWidthDefaultValue; }
                    set
                    {
                        _hasBits0 |= 1;
                        blockWidth_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasBlockWidth
                {
                    get { return (_hasBits0 & 1) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearBlockWidth()
                {
                    _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "block_height" field.</summary>
                public const int BlockHeightFieldNumber = 2;
                private static readonly int BlockHeightDefaultValue = 0;
                private int blockHeight_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int BlockHeight
                {
                    get { return (_hasBits0 & 2) != 0 ? blockHeight_ : BlockHeightDefaultValue; }
                    set
                    {
                        _hasBits0 |= 2;
                        blockHeight_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasBlockHeight
                {
                    get { return (_hasBits0 & 2) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearBlockHeight()
                {
                    _hasBits0 &= ~2;
                }

                /// <summary>Field number for the "num_blocks_x" field.</summary>
                public const int NumBlocksXFieldNumber = 3;
                private static readonly int NumBlocksXDefaultValue = 0;
                private int numBlocksX_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int NumBlocksX
                {
                    get { return (_hasBits0 & 4) != 0 ? numBlocksX_ : NumBlocksXDefaultValue; }
                    set
                    {
                        _hasBits0 |= 4;
                        numBlocksX_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasNumBlocksX
                {
                    get { return (_hasBits0 & 4) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearNumBlocksX()
                {
                    _hasBits0 &= ~4;
                }

                /// <summary>Field number for the "num_blocks_y" field.</summary>
                public const int NumBlocksYFieldNumber = 4;
                private static readonly int NumBlocksYDefaultValue = 0;
                private int numBlocksY_;

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int NumBlocksY
                {
                    get { return (_hasBits0 & 8) != 0 ? numBlocksY_ : NumBlocksYDefaultValue; }
                    set
                    {
                        _hasBits0 |= 8;
                        numBlocksY_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool HasNumBlocksY
                {
                    get { return (_hasBits0 & 8) != 0; }
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void ClearNumBlocksY()
                {
                    _hasBits0 &= ~8;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as BlockDescriptor);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public bool Equals(BlockDescriptor other)
                {
                    if (ReferenceEquals(other, null))
                        return false;
                    if (ReferenceEquals(other, this))
                        return true;
                    if (BlockWidth != other.BlockWidth)
                        return false;
                    if (BlockHeight != other.BlockHeight)
                        return false;
                    if (NumBlocksX != other.NumBlocksX)
                        return false;
                    if (NumBlocksY != other.NumBlocksY)
                        return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (HasBlockWidth)
                        hash ^= BlockWidth.GetHashCode();
                    if (HasBlockHeight)
                        hash ^= BlockHeight.GetHashCode();
                    if (HasNumBlocksX)
                        hash ^= NumBlocksX.GetHashCode();
                    if (HasNumBlocksY)
                        hash ^= NumBlocksY.GetHashCode();
                    if (_unknownFields != null)
                        hash ^= _unknownFields.GetHashCode();
                    return hash;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    if (HasBlockWidth)
                    {
                        output.WriteRawTag(8);
                        output.WriteInt32(BlockWidth);
                    }
                    if (HasBlockHeight)
                    {
                        output.WriteRawTag(16);
                        output.WriteInt32(BlockHeight);
                    }
                    if (HasNumBlocksX)
                    {
                        output.WriteRawTag(24);
                        output.WriteInt32(NumBlocksX);
                    }
                    if (HasNumBlocksY)
                    {
                        output.WriteRawTag(32);
                        output.WriteInt32(NumBlocksY);
                    }
                    if (_unknownFields != null)
                        _unknownFields.WriteTo(ref output);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    if (HasBlockWidth)
                        size += 1 + CodedOutputStream.ComputeInt32Size(BlockWidth);
                    if (HasBlockHeight)
                        size += 1 + CodedOutputStream.ComputeInt32Size(BlockHeight);
                    if (HasNumBlocksX)
                        size += 1 + CodedOutputStream.ComputeInt32Size(NumBlocksX);
                    if (HasNumBlocksY)
                        size += 1 + CodedOutputStream.ComputeInt32Size(NumBlocksY);
                    if (_unknownFields != null)
                        size += _unknownFields.CalculateSize();
                    return size;
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(BlockDescriptor other)
                {
                    if (other == null)
                        return;
                    if (other.HasBlockWidth)
                        BlockWidth = other.BlockWidth;
                    if (other.HasBlockHeight)
                        BlockHeight = other.BlockHeight;
                    if (other.HasNumBlocksX)
                        NumBlocksX = other.NumBlocksX;
                    if (other.HasNumBlocksY)
                        NumBlocksY = other.NumBlocksY;
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            case 8:
                                BlockWidth = input.ReadInt32();
                                break;
                            case 16:
                                BlockHeight = input.ReadInt32();
                                break;
                            case 24:
                                NumBlocksX = input.ReadInt32();
                                break;
                            case 32:
                                NumBlocksY = input.ReadInt32();
                                break;
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                        }
                    }
                }
            }
        }
    }
}
