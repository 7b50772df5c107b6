/*
 * Round-trip tests for the message contracts over protobuf-net. Encode, Decode and RoundTrip wrap
 * Serializer on in-memory streams. Item and Marks tag schema records, which declare no fields,
 * with an int under field 1 and read those tags back, so a test can see that nested records arrive
 * whole and in order. Other tests pin down required and optional fields, list merging, unknown
 * fields and enum numbers with no name.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Schema.Data;
using Xunit;

namespace Message.Module.Tests {
	public class WireTests {
		/// <summary>
		/// Goes through NonGeneric so the contract is chosen from the runtime type of message, not
		/// from a type parameter.
		/// </summary>
		static byte[] Encode(object message) {
			var stream = new MemoryStream();
			Serializer.NonGeneric.Serialize(stream, message);
			return stream.ToArray();
		}

		static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

		static T RoundTrip<T>(T message) => Decode<T>(Encode(message));

		/// <summary>A schema item that carries field 1 = n, which it keeps as an unknown field.</summary>
		static T Item<T>(int n) where T : IExtensible, new() {
			var item = new T();
			// Field 1 goes into the extension store; a later encode writes it out with the item,
			// giving each record a mark that survives the trip.
			Extensible.AppendValue(item, 1, n);
			return item;
		}

		/// <summary>
		/// Reads field 1 of each item in sequence, so the returned array shows both which items
		/// came back and their order.
		/// </summary>
		static int[] Marks(System.Collections.Generic.IEnumerable<IExtensible> items)
			=> items.Select(i => Extensible.GetValue<int>(i, 1)).ToArray();

		[Fact]
		public void PostBoxAddMailRoundTrips() {
			var sent = new PostBox.AddMail { Idx = 3 };
			sent.Mails.AddRange(new[] { Item<Mail>(1), Item<Mail>(2), Item<Mail>(3) });
			var got = RoundTrip(sent);
			Assert.Equal(3, got.Idx);
			Assert.Equal(new[] { 1, 2, 3 }, Marks(got.Mails));
		}

		[Fact]
		public void PlunderGuildRankingRoundTrips() {
			// 1L << 40 lies beyond the int range, so the check also shows that MyGuildTotal keeps
			// 64 bits.
			var sent = new Plunder.GuildRanking { MyGuildRank = 4, MyGuildTotal = 1L << 40, MyGuildMasterName = "Anne" };
			sent.Infos.AddRange(new[] { Item<GuildRankingItem>(5), Item<GuildRankingItem>(6) });
			var got = RoundTrip(sent);
			Assert.Equal((4, 1L << 40, "Anne"), (got.MyGuildRank, got.MyGuildTotal, got.MyGuildMasterName));
			Assert.Equal(new[] { 5, 6 }, Marks(got.Infos));
		}

		[Fact]
		public void ShopBoostRoundTrips() {
			var sent = new Shop.Boost { Id = 9, Result = Shop.Boost.ErrorCode.NotEnoughGold, Currency = Item<Currency>(50), Premium = Item<Character>(7) };
			sent.Characters.AddRange(new[] { Item<Character>(1), Item<Character>(2) });
			sent.Retries.AddRange(new[] { Item<Schema.Data.RetryBoost>(3), Item<Schema.Data.RetryBoost>(4) });
			var got = RoundTrip(sent);
			Assert.Equal((9, Shop.Boost.ErrorCode.NotEnoughGold), (got.Id, got.Result));
			// Currency and Premium are single records, not lists, so they are wrapped in an array
			// to reuse Marks.
			Assert.Equal(new[] { 50, 7 }, Marks(new IExtensible[] { got.Currency, got.Premium }));
			Assert.Equal(new[] { 1, 2 }, Marks(got.Characters));
			Assert.Equal(new[] { 3, 4 }, Marks(got.Retries));
		}

		[Fact]
		public void PlayRegionClearRoundTrips() {
			var sent = new Play.RegionClear { Id = 12, Result = Play.RegionClear.ErrorCode.AreadyClear, Currency = Item<Currency>(80), InventoryFull = true, Stars = 3 };
			sent.Rewards.AddRange(new[] { Item<Character>(1), Item<Character>(2), Item<Character>(3) });
			var got = RoundTrip(sent);
			Assert.Equal((12, Play.RegionClear.ErrorCode.AreadyClear, true, 3), (got.Id, got.Result, got.InventoryFull, got.Stars));
			Assert.Equal(80, Extensible.GetValue<int>(got.Currency, 1));
			Assert.Equal(new[] { 1, 2, 3 }, Marks(got.Rewards));
		}

		[Fact]
		public void PortSaveShipsRoundTrips() {
			var sent = new Port.SaveShips { SelectSlot = 2 };
			sent.Presets.AddRange(new[] { Item<Preset>(1), Item<Preset>(2) });
			var got = RoundTrip(sent);
			Assert.Equal(2, got.SelectSlot);
			Assert.Equal(new[] { 1, 2 }, Marks(got.Presets));
		}

		[Fact]
		public void RequiredFieldsAreWrittenAtTheirDefault() {
			// OpenMail: UID (1) and Result (4) are required and hold 0.
			Assert.Equal(new byte[] { 0x08, 0x00, 0x20, 0x00 }, Encode(new PostBox.OpenMail()));
		}

		[Fact]
		public void UnsetOptionalFieldsAreLeftOutAndReadBackAsDefault() {
			// An empty AddMail encodes to no bytes, so none of its fields is required.
			Assert.Empty(Encode(new PostBox.AddMail()));
			// Boost: only the required Id and Result; Currency and Premium stay off the wire.
			var bytes = Encode(new Shop.Boost());
			Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, bytes);
			var got = Decode<Shop.Boost>(bytes);
			Assert.Null(got.Currency);
			Assert.Null(got.Premium);
			Assert.Equal(0, Decode<PostBox.AddMail>(new byte[0]).Idx);
		}

		[Fact]
		public void ListFieldsAreAppendedToOnRead() {
			var sent = new PostBox.MailList();
			sent.Mails.AddRange(new[] { Item<Mail>(2), Item<Mail>(3) });
			var target = new PostBox.MailList();
			target.Mails.Add(Item<Mail>(1));
			// Merge reads into the existing target; the list ends 1, 2, 3 because the decoded
			// mails are added after the one already there.
			Serializer.Merge(new MemoryStream(Encode(sent)), target);
			Assert.Equal(new[] { 1, 2, 3 }, Marks(target.Mails));
		}

		[Fact]
		public void UndeclaredFieldsSurviveDecodeAndReencode() {
			var bytes = new byte[] {
				0x08, 0x2A,                            // OpenMail.UID = 42
				0x12, 0x07,                            // Rewards: one Character holding
				0x08, 0x05, 0x12, 0x03, 0x61, 0x62, 0x63,  //   field 1 = 5, field 2 = "abc"
				0x20, 0x05,                            // Result = NotFoundMail
				0x4D, 0x01, 0x02, 0x03, 0x04,          // field 9, fixed32, not declared
			};
			var got = Decode<PostBox.OpenMail>(bytes);
			Assert.Equal(PostBox.OpenMail.ErrorCode.NotFoundMail, got.Result);
			Assert.Equal("abc", Extensible.GetValue<string>(got.Rewards.Single(), 2));
			// Byte equality holds here because the unknown field 9 comes after the declared fields
			// 1, 2 and 4, which is where protobuf-net writes extension data on encode.
			Assert.Equal(bytes, Encode(got));
		}

		[Fact]
		public void SchemaEnumNumbersWithoutANameRoundTrip() {
			// 7 and 300 have no enum name; EnumPassthru on the schema enums lets such numbers be
			// read and written as they are.
			var sent = new Port.EnhanceItem { Result = (Schema.Enums.ErrorCode.Type)7, Type = (Schema.Enums.CharType.Type)300 };
			var got = RoundTrip(sent);
			Assert.Equal(7, (int)got.Result);
			Assert.Equal(300, (int)got.Type);
			var info = RoundTrip(new Plunder.History.Info { Type = (Schema.Enums.Plunder.Type)2, Player_A_Name = "", Player_B_Name = "" });
			Assert.Equal(2, (int)info.Type);
		}

		[Fact]
		public void SchemaErrorCodeResultRoundTripsWithItsFields() {
			// Here the schema ErrorCode is a message, so Result carries a nested record whose
			// field 1 = 4 must come back beside EnhanceLevel.
			var sent = new Port.EnhanceArmor { Result = Item<Schema.Enums.ErrorCode>(4), EnhanceLevel = 6 };
			var got = RoundTrip(sent);
			Assert.Equal(4, Extensible.GetValue<int>(got.Result, 1));
			Assert.Equal(6, got.EnhanceLevel);
		}
	}
}
