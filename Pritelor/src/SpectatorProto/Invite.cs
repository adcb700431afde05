using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
namespace SpectatorProto
{
	[GeneratedCode("ProtoGen", "2.4.1.473")]
	[DebuggerNonUserCode]
	public sealed class Invite : GeneratedMessageLite<Invite, Invite.Builder>
	{
		public const int InviterGameAccountIdFieldNumber = 1;

		public const int JoinInfoFieldNumber = 2;

		private static readonly Invite defaultInstance;

		private static readonly string[] _inviteFieldNames;

		private static readonly uint[] _inviteFieldTags;

		private bool hasInviterGameAccountId;

		private PegasusShared.PritelorId inviterGameAccountId_;

		private bool hasJoinInfo;

		private JoinInfo joinInfo_;

		private int memoizedSerializedSize = -1;

		private Invite()
		{
		}

		static Invite()
		{
			Invite invite = new Invite();
			defaultInstance = invite.MakeReadOnly();
			_inviteFieldNames = new string[] { "inviterGameAccountId", "join_info" };
			_inviteFieldTags = new uint[] { 10u, 18u };
			object.ReferenceEquals(Spectatorlite.Descriptor, null);
		}

		public static Invite DefaultInstance => defaultInstance;

		public override Invite DefaultInstanceForType => DefaultInstance;

		protected override Invite ThisMessage => this;

		public bool HasInviterGameAccountId => hasInviterGameAccountId;

		public PegasusShared.PritelorId InviterGameAccountId => inviterGameAccountId_ ?? PegasusShared.PritelorId.DefaultInstance;

		public bool HasJoinInfo => hasJoinInfo;

		public JoinInfo JoinInfo => joinInfo_ ?? SpectatorProto.JoinInfo.DefaultInstance;

		public override bool IsInitialized
		{
			get
			{
				if (!hasInviterGameAccountId)
				{
					return false;
				}
				if (!hasJoinInfo)
				{
					return false;
				}
				if (!InviterGameAccountId.IsInitialized)
				{
					return false;
				}
				if (!JoinInfo.IsInitialized)
				{
					return false;
				}
				return true;
			}
		}

		public override void WriteTo(pb::ICodedOutputStream output)
		{
			int serializedSize = SerializedSize;
			string[] inviteFieldNames = _inviteFieldNames;
			if (hasInviterGameAccountId)
			{
				output.WriteMessage(1, inviteFieldNames[0], InviterGameAccountId);
			}
			if (hasJoinInfo)
			{
				output.WriteMessage(2, inviteFieldNames[1], JoinInfo);
			}
		}

		public override int SerializedSize
		{
			get
			{
				int size = memoizedSerializedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if (hasInviterGameAccountId)
				{
					size += pb::CodedOutputStream.ComputeMessageSize(1, InviterGameAccountId);
				}
				if (hasJoinInfo)
				{
					size += pb::CodedOutputStream.ComputeMessageSize(2, JoinInfo);
				}
				memoizedSerializedSize = size;
				return size;
			}
		}

		public override int GetHashCode()
		{
			int hashCode = GetType().GetHashCode();
			if (hasInviterGameAccountId)
			{
				hashCode ^= inviterGameAccountId_.GetHashCode();
			}
			if (hasJoinInfo)
			{
				hashCode ^= joinInfo_.GetHashCode();
			}
			return hashCode;
		}

		public override bool Equals(object obj)
		{
			Invite invite = obj as Invite;
			if (invite == null)
			{
				return false;
			}
			if (hasInviterGameAccountId != invite.hasInviterGameAccountId || (hasInviterGameAccountId && !inviterGameAccountId_.Equals(invite.inviterGameAccountId_)))
			{
				return false;
			}
			if (hasJoinInfo != invite.hasJoinInfo || (hasJoinInfo && !joinInfo_.Equals(invite.joinInfo_)))
			{
				return false;
			}
			return true;
		}

		public override void PrintTo(global::System.IO.TextWriter writer)
		{
			PrintField("inviterGameAccountId", hasInviterGameAccountId, inviterGameAccountId_, writer);
			PrintField("join_info", hasJoinInfo, joinInfo_, writer);
		}

		public static Invite ParseFrom(pb::ByteString data)
		{
			return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
		}

		public static Invite ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)
		{
			return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}

		public static Invite ParseFrom(byte[] data)
		{
			return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
		}

		public static Invite ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)
		{
			return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}

		public static Invite ParseFrom(global::System.IO.Stream input)
		{
			return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
		}

		public static Invite ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
		{
			return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}

		public static Invite ParseDelimitedFrom(global::System.IO.Stream input)
		{
			return ((Builder)CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
		}

		public static Invite ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
		{
			return ((Builder)CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
		}

		public static Invite ParseFrom(pb::ICodedInputStream input)
		{
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}

		public static Invite ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		private Invite MakeReadOnly()
		{
			return this;
		}

		public static Builder CreateBuilder()
		{
			return new Builder();
		}

		public override Builder ToBuilder()
		{
			return CreateBuilder(this);
		}

		public override Builder CreateBuilderForType()
		{
			return new Builder();
		}

		public static Builder CreateBuilder(Invite prototype)
		{
			return new Builder(prototype);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("ProtoGen", "2.4.1.473")]
		public sealed class Builder : GeneratedBuilderLite<Invite, Builder>
		{
			private bool resultIsReadOnly;

			private Invite result;

			public Builder()
			{
				result = DefaultInstance;
				resultIsReadOnly = true;
			}

			internal Builder(Invite cloneFrom)
			{
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			protected override Builder ThisBuilder => this;

			private Invite PrepareBuilder()
			{
				if (resultIsReadOnly)
				{
					Invite invite = result;
					result = new Invite();
					resultIsReadOnly = false;
					MergeFrom(invite);
				}
				return result;
			}

			public override bool IsInitialized => result.IsInitialized;

			protected override Invite MessageBeingBuilt => PrepareBuilder();

			public override Builder Clear()
			{
				result = DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}

			public override Builder Clone()
			{
				if (resultIsReadOnly)
				{
					return new Builder(result);
				}
				return new Builder().MergeFrom(result);
			}

			public override Invite DefaultInstanceForType => DefaultInstance;

			public override Invite BuildPartial()
			{
				if (resultIsReadOnly)
				{
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			public override Builder MergeFrom(pb::IMessageLite other)
			{
				if (other is Invite)
				{
					return MergeFrom((Invite)other);
				}
				base.MergeFrom(other);
				return this;
			}

			public override Builder MergeFrom(Invite other)
			{
				if (other == Invite.DefaultInstance)
				{
					return this;
				}
				PrepareBuilder();
				if (other.HasInviterGameAccountId)
				{
					MergeInviterGameAccountId(other.InviterGameAccountId);
				}
				if (other.HasJoinInfo)
				{
					MergeJoinInfo(other.JoinInfo);
				}
				return this;
			}

			public override Builder MergeFrom(pb::ICodedInputStream input)
			{
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}

			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
			{
				PrepareBuilder();
				uint tag;
				string fieldName;
				while (input.ReadTag(out tag, out fieldName))
				{
					if (tag == 0 && fieldName != null)
					{
						int fieldOrdinal = Array.BinarySearch(_inviteFieldNames, fieldName, StringComparer.Ordinal);
						if (fieldOrdinal >= 0)
						{
							tag = _inviteFieldTags[fieldOrdinal];
						}
						else
						{
							ParseUnknownField(input, extensionRegistry, tag, fieldName);
							continue;
						}
					}
					switch (tag)
					{
					case 0u:
						throw pb::InvalidProtocolBufferException.InvalidTag();
					default:
						if (pb::WireFormat.IsEndGroupTag(tag))
						{
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, fieldName);
						break;
					case 10u:
					{
						PegasusShared.PritelorId.Builder builder3 = PegasusShared.PritelorId.CreateBuilder();
						if (result.hasInviterGameAccountId)
						{
							builder3.MergeFrom(InviterGameAccountId);
						}
						input.ReadMessage(builder3, extensionRegistry);
						InviterGameAccountId = builder3.BuildPartial();
						break;
					}
					case 18u:
					{
						JoinInfo.Builder builder2 = SpectatorProto.JoinInfo.CreateBuilder();
						if (result.hasJoinInfo)
						{
							builder2.MergeFrom(JoinInfo);
						}
						input.ReadMessage(builder2, extensionRegistry);
						JoinInfo = builder2.BuildPartial();
						break;
					}
					}
				}
				return this;
			}

			public bool HasInviterGameAccountId => result.hasInviterGameAccountId;

			public PegasusShared.PritelorId InviterGameAccountId
			{
				get
				{
					return result.InviterGameAccountId;
				}
				set
				{
					SetInviterGameAccountId(value);
				}
			}

			public Builder SetInviterGameAccountId(PegasusShared.PritelorId value)
			{
				ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasInviterGameAccountId = true;
				result.inviterGameAccountId_ = value;
				return this;
			}

			public Builder SetInviterGameAccountId(PegasusShared.PritelorId.Builder builderForValue)
			{
				ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasInviterGameAccountId = true;
				result.inviterGameAccountId_ = builderForValue.Build();
				return this;
			}

			public Builder MergeInviterGameAccountId(PegasusShared.PritelorId value)
			{
				ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasInviterGameAccountId && result.inviterGameAccountId_ != PegasusShared.PritelorId.DefaultInstance)
				{
					result.inviterGameAccountId_ = PegasusShared.PritelorId.CreateBuilder(result.inviterGameAccountId_).MergeFrom(value).BuildPartial();
				}
				else
				{
					result.inviterGameAccountId_ = value;
				}
				result.hasInviterGameAccountId = true;
				return this;
			}

			public Builder ClearInviterGameAccountId()
			{
				PrepareBuilder();
				result.hasInviterGameAccountId = false;
				result.inviterGameAccountId_ = null;
				return this;
			}

			public bool HasJoinInfo => result.hasJoinInfo;

			public JoinInfo JoinInfo
			{
				get
				{
					return result.JoinInfo;
				}
				set
				{
					SetJoinInfo(value);
				}
			}

			public Builder SetJoinInfo(JoinInfo value)
			{
				ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasJoinInfo = true;
				result.joinInfo_ = value;
				return this;
			}

			public Builder SetJoinInfo(JoinInfo.Builder builderForValue)
			{
				ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasJoinInfo = true;
				result.joinInfo_ = builderForValue.Build();
				return this;
			}

			public Builder MergeJoinInfo(JoinInfo value)
			{
				ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				if (result.hasJoinInfo && result.joinInfo_ != SpectatorProto.JoinInfo.DefaultInstance)
				{
					result.joinInfo_ = SpectatorProto.JoinInfo.CreateBuilder(result.joinInfo_).MergeFrom(value).BuildPartial();
				}
				else
				{
					result.joinInfo_ = value;
				}
				result.hasJoinInfo = true;
				return this;
			}

			public Builder ClearJoinInfo()
			{
				PrepareBuilder();
				result.hasJoinInfo = false;
				result.joinInfo_ = null;
				return this;
			}
		}
	}
}
