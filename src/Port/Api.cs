/*
 * Binds each harbour action message type to a fixed 32-bit id by writing it into the static Value
 * of the generic Id<T> holder, one assignment per type. Statics on a generic type are kept per
 * closed type, so Id<AddTrainingSlot>.Value and Id<SaveShip>.Value are separate slots. The numbers
 * are set only when GenerateId runs, so code that reads them before that call does not see these
 * values.
 */
#pragma warning disable 1591, 0612, 3021
using Engine.Framework.Attributes;


namespace Message.Module.Port
{
    #region APIs

    /// <summary>
    /// The class holds nothing but the id setup and is marked with the GenerateId attribute, which
    /// shares its name with the method below.
    /// </summary>
    [GenerateId]
    public class Api
    {
        /// <summary>
        /// Runs the assignments in order, and each statement overwrites whatever Value held before
        /// for its type. A second call therefore writes the same numbers again and leaves the ids
        /// unchanged.
        /// </summary>
        public static void GenerateId()
        {
            // Ids climb from 805695489 in steps of one but skip some numbers, for example
            // 805695500 between FirePirates and ToggleFavorite, and 805695530 to 805695535 before
            // CombineEx. A new type must get a number not already in this list, or two types would
            // hold the same id.
            Engine.Framework.Id<Message.Module.Port.AddTrainingSlot>.Value = 805695489u;
            Engine.Framework.Id<Message.Module.Port.UpgradeTrainingSlot>.Value = 805695490u;
            Engine.Framework.Id<Message.Module.Port.TrainingPirate>.Value = 805695491u;
            Engine.Framework.Id<Message.Module.Port.CancelTrainingPirate>.Value = 805695492u;
            Engine.Framework.Id<Message.Module.Port.CompleteTrainingPirate>.Value = 805695493u;
            Engine.Framework.Id<Message.Module.Port.UpdateTrainingPirate>.Value = 805695494u;
            Engine.Framework.Id<Message.Module.Port.SaveShip>.Value = 805695495u;
            Engine.Framework.Id<Message.Module.Port.EquipWeapon>.Value = 805695496u;
            Engine.Framework.Id<Message.Module.Port.EquipArmor>.Value = 805695497u;
            Engine.Framework.Id<Message.Module.Port.EquipAccessory>.Value = 805695498u;
            Engine.Framework.Id<Message.Module.Port.FirePirates>.Value = 805695499u;
            // ToggleFavorite takes 805695501, the number after the skipped 805695500.
            Engine.Framework.Id<Message.Module.Port.ToggleFavorite>.Value = 805695501u;
            Engine.Framework.Id<Message.Module.Port.Evolution>.Value = 805695502u;
            Engine.Framework.Id<Message.Module.Port.Awake>.Value = 805695503u;
            Engine.Framework.Id<Message.Module.Port.RollbackAwake>.Value = 805695504u;
            Engine.Framework.Id<Message.Module.Port.Transcendence>.Value = 805695505u;
            Engine.Framework.Id<Message.Module.Port.UpgradeCannon>.Value = 805695506u;
            Engine.Framework.Id<Message.Module.Port.Combine>.Value = 805695507u;
            Engine.Framework.Id<Message.Module.Port.LoadWorldPvPReplay>.Value = 805695508u;
            Engine.Framework.Id<Message.Module.Port.AssembleCard>.Value = 805695509u;
            Engine.Framework.Id<Message.Module.Port.EnhanceWeapon>.Value = 805695511u;
            Engine.Framework.Id<Message.Module.Port.EnhanceArmor>.Value = 805695512u;
            Engine.Framework.Id<Message.Module.Port.EnhanceAccessory>.Value = 805695513u;
            Engine.Framework.Id<Message.Module.Port.SelectPreset>.Value = 805695514u;
            Engine.Framework.Id<Message.Module.Port.SaveShips>.Value = 805695515u;
            Engine.Framework.Id<Message.Module.Port.UnequipItem>.Value = 805695516u;
            Engine.Framework.Id<Message.Module.Port.UseBoostItem>.Value = 805695517u;
            Engine.Framework.Id<Message.Module.Port.EvolutionEx>.Value = 805695519u;
            Engine.Framework.Id<Message.Module.Port.UseBoxItem>.Value = 805695520u;
            Engine.Framework.Id<Message.Module.Port.EnhanceItem>.Value = 805695521u;
            Engine.Framework.Id<Message.Module.Port.UseRandomBoxItem>.Value = 805695522u;
            Engine.Framework.Id<Message.Module.Port.UseExpItem>.Value = 805695523u;
            Engine.Framework.Id<Message.Module.Port.UpgradeTrap>.Value = 805695524u;
            Engine.Framework.Id<Message.Module.Port.RefreshTrapSlot>.Value = 805695525u;
            Engine.Framework.Id<Message.Module.Port.UseSkillBook>.Value = 805695526u;
            Engine.Framework.Id<Message.Module.Port.AddTrapSlot>.Value = 805695527u;
            Engine.Framework.Id<Message.Module.Port.LearnShipSkill>.Value = 805695528u;
            Engine.Framework.Id<Message.Module.Port.EquipSkin>.Value = 805695529u;
            // CombineEx resumes at 805695536 after the run of unused numbers.
            Engine.Framework.Id<Message.Module.Port.CombineEx>.Value = 805695536u;
            Engine.Framework.Id<Message.Module.Port.EquipEvolution>.Value = 805695537u;
            Engine.Framework.Id<Message.Module.Port.TrapCoolDownDecrease>.Value = 805695538u;
            Engine.Framework.Id<Message.Module.Port.UpgradeSpell>.Value = 805695539u;
            Engine.Framework.Id<Message.Module.Port.SpellCoolDownDecrease>.Value = 805695540u;

        }
    }
    #endregion
}
