/*
 * Assigns a fixed numeric id to each of three Social message types through the static Value of
 * Id<T>.
 */
namespace Message.Module.Social {
  [global::Engine.Framework.Attributes.GenerateId]
  public class Api {
    public static void GenerateId() {
      // The three values run one apart in the order listed.
      global::Engine.Framework.Id<global::Message.Module.Social.AddFirend>.Value = 806154241U;
      global::Engine.Framework.Id<global::Message.Module.Social.RemoveFirend>.Value = 806154242U;
      global::Engine.Framework.Id<global::Message.Module.Social.FriendList>.Value = 806154243U;
    }
  }
}
