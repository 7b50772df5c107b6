/*
 * GenerateId stores a fixed identifier for each of eleven Shop message types in Id<T>.Value, a
 * static member of each closed generic type, so every type keeps its own value. The trailing
 * comments repeat each hex value in decimal, and the values are not a contiguous run.
 */
using Engine.Framework.Attributes;
using Engine.Framework;

namespace Message.Module.Shop {
	[GenerateId]
	public class Api {
		public static void GenerateId() {
			Id<Boost>.Value = 0x3007F001;				// 805826561
			Id<BuyDecoration>.Value = 0x3007F002;				// 805826562
			Id<BuyShip>.Value = 0x3007F003;				// 805826563
			Id<BuyMastTheme>.Value = 0x3007F004;				// 805826564
			Id<BuyCannon>.Value = 0x3007F005;				// 805826565
			Id<RetryBoost>.Value = 0x3007F007;				// 805826567
			Id<ChangeName>.Value = 0x3007F008;				// 805826568
			Id<ReviveCollection>.Value = 0x3007F009;				// 805826569
			Id<BuyShopItem>.Value = 0x3007F00A;				// 805826570
			Id<PurchaseItem>.Value = 0x3007F00B;				// 805826571
			Id<DailyRewardTimeLeap>.Value = 0x3007F00C;				// 805826572
		}
	}
}
