/*
 * Declares the state of a serializable partial class derived from uScriptLogic. It holds two
 * private references, a long run of GameObject fields that each have a _previous partner, settings
 * grouped by the action or condition in each field's name, and event fields. Every field is
 * initialised inline: references start null, ints and bools start at fixed values, and enums start
 * at named members, so a new instance begins in a known state. C# runs instance field initialisers
 * in declaration order and before the base constructor, so these values exist before
 * uScriptLogic's constructor body runs.
 */
using System;
using UnityEngine;
using Uni2D = UnityEngine.Vector2; using Uni3D = UnityEngine.Vector3; using Uni4D = UnityEngine.Vector4; using UniQua = UnityEngine.Quaternion; 
using GameObject = UnityEngine.GameObject;
using Random = System.Random;




[NodePath("Graphs")]
[FriendlyNameAttribute("Sniper01", "")]
[System.Serializable]
public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
    /// <summary>
    /// Holds a GameObject reference with no initialiser, so it is null on a new instance. Because
    /// it is a UnityEngine.Object reference, Unity's overloaded == also reports it equal to null
    /// once the object it points to is destroyed. A plain null check therefore cannot tell an unset
    /// field from a destroyed target. It is private, so only members of this class, across all of
    /// its partial declarations, can assign it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and left without an initialiser, so any member that reads it before an
   /// assignment gets null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;

//Instantiate property variables
UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// Sets the pattern for this block: each GameObject field named local_ plus a suffix has a partner
/// with the same suffix ending in _previous. Both halves start as default(UnityEngine.GameObject),
/// which is null, so on a fresh instance a field compares equal to its partner. They can only
/// differ after one of them is assigned. For example, with local_2 set to a live object X and
/// local_2_previous still null, X == null is false, so the pair compares unequal.
/// </summary>
UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Fields written with no access modifier, as in this whole block, are private in C#. Ordinary code
/// in other scripts, or in the uScriptLogic base, cannot reach them. The suffixes are not
/// consecutive (2, 3, 6, 12, 19 and so on), so they are names, not indexes. C# gives no way to loop
/// over these fields by number, so each one must be read or written by its own name.
/// </summary>
UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_39_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Adding an entry to this block means declaring both the current field and its _previous partner,
/// with the same suffix and the same type. Every GameObject entry in the block keeps this
/// one-to-one pairing, and declaring only one half would break it.
/// </summary>
UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_53_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_53_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_63_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_63_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_67_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// This is the only field in this block that is not a GameObject, and the only one named with a
/// word instead of a number. It is a bool that starts false and has no _previous partner, so
/// nothing here records an earlier value for it. Its name ends in _System_Boolean while its
/// neighbours end in _UnityEngine_GameObject. Throughout this block, the last part of each name
/// spells out the field's declared type, so keep that match when renaming or adding fields.
/// </summary>
bool local_TorchQuestFinal_System_Boolean = (bool) false;
UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_88_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_91_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_98_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_100_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_102_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_102_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_107_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_107_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_109_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_117_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_117_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_120_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_125_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_128_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_129_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_136_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_136_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_138_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_138_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_143_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_143_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_148_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_148_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_151_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_151_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_152_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_152_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_155_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_157_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_157_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_158_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_158_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_161_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_161_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_164_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// These fields keep a reference to their GameObjects but do not stop Unity from destroying the
/// scene objects behind them. After destruction, the C# reference itself is still non-null at the
/// language level. Unity's == operator and its implicit bool conversion, however, treat it as null.
/// Code that checks these fields with ReferenceEquals or the ?? operator therefore sees a different
/// answer than code that uses ==.
/// </summary>
UnityEngine.GameObject local_164_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_167_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_169_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_169_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_170_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_172_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_173_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_173_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_176_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_177_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_177_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_178_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_178_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_185_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_185_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_186_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_186_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_188_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_190_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_190_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_191_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_191_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_196_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_196_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_197_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_197_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_199_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_199_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_200_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_200_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_205_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_207_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_207_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_208_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_208_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_212_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_212_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_213_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_215_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_215_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_216_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_216_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_217_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_217_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_220_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_220_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_222_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_222_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_223_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_223_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_227_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_227_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_228_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_228_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_229_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_229_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_231_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_231_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_232_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_232_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_233_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_233_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_235_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_235_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_237_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_237_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_239_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_239_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_240_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_240_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_242_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_242_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_244_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_244_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_245_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_245_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_249_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_249_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_252_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_254_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_254_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_255_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_257_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_257_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_261_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_261_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_263_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_265_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// Each field stores a reference, not a copy of a GameObject, so two local_ fields may point at the
/// same scene object. Nothing in these declarations prevents such duplicates.
/// </summary>
UnityEngine.GameObject local_265_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_268_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_268_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_269_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_269_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_270_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_270_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_271_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_275_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_275_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_280_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_280_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_283_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_283_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_285_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_285_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_286_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_286_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_293_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_293_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_302_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_302_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_304_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_304_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_308_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_308_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_309_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_309_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_311_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_311_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_312_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_312_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_315_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_315_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_323_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_323_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_324_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_324_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_325_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_325_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_327_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_327_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_330_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_330_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_331_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_331_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_332_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_332_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_333_UnityEngine_GameObject = default(UnityEngine.GameObject);
/// <summary>
/// Assigning one of these fields to its _previous partner copies the reference, not the object.
/// Both fields then point at the same GameObject. If that object is later destroyed, both compare
/// equal to null under Unity's ==, so the pair looks unchanged even though the object is gone.
/// </summary>
UnityEngine.GameObject local_333_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_334_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_334_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_335_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_335_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_336_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_336_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_340_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_340_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_341_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_341_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_342_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_342_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_346_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_346_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_348_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_348_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_350_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_350_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_351_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_351_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_352_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_352_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_355_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_355_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_356_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_356_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_357_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_357_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_359_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_361_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_361_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_362_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_362_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_363_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_363_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_365_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_365_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_366_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_366_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_367_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_367_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_368_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_368_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_369_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_369_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_374_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_374_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_377_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_377_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_379_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_379_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_380_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_380_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_381_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_381_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_382_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_382_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_383_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_383_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_384_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_384_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_386_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_386_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_387_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_387_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_389_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_389_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_392_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_392_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_393_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_393_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_395_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_398_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_398_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_399_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_399_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_400_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_400_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_402_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_402_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_403_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_403_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_406_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_406_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_407_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_407_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_409_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_409_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_410_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_410_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_412_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_412_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_418_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_418_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_419_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_419_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_420_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_420_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_421_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_421_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_423_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_423_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_426_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_426_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_428_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_428_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_432_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_432_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_435_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_435_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_437_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_437_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_439_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_439_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_440_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_440_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_441_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_441_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_442_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_442_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_443_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_443_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_447_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_447_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_448_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_448_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_450_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_450_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_451_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_451_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_452_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_452_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_459_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_459_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_461_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_461_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_463_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_463_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_464_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_464_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_465_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_465_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_471_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_471_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// The block is ordered by ascending suffix, and here the suffix jumps from 471 to 895; the last
/// pair, 898, follows. A new pair with a suffix between 471 and 895 would go just above this line
/// to keep that order.
/// </summary>
UnityEngine.GameObject local_895_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_895_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
UnityEngine.GameObject local_898_UnityEngine_GameObject = default(UnityEngine.GameObject);
UnityEngine.GameObject local_898_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// From here, each field name gives an action (uScriptAct_) or a condition (uScriptCon_), then a
/// parameter name and a numeric suffix. Fields sharing a suffix form one group, such as the four
/// RecolocateAfterCinematic fields ending in _225. The LaunchConversation conver fields start null.
/// Their suffixes are 8, 13, 15, 17, 31, 43, 48, 66, 74, 76, 89, 153, 184, 194, 209, 260, 284 and
/// 394.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_8 = default(UnityEngine.GameObject);
/// <summary>
/// Starts at 0 as an int, so its type allows any value from int.MinValue to int.MaxValue, and its
/// declaration sets no narrower range. The other ManualSwitch field, suffix 35, also starts at 0,
/// so both switches begin with the same value.
/// </summary>
int logic_uScriptCon_ManualSwitch_CurrentOutput_10 = (int) 0;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_13 = default(UnityEngine.GameObject);
/// <summary>
/// Starts at 0, like every SetInt Target field in this class (suffixes 14, 16, 38, 41, 46 and 64).
/// It is written as plain 0 where the ManualSwitch fields use (int) 0. The cast changes nothing
/// because 0 is already an int literal, so both forms give the same value.
/// </summary>
int logic_uScriptAct_SetInt_Target_14 = 0;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_15 = default(UnityEngine.GameObject);
int logic_uScriptAct_SetInt_Target_16 = 0;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_17 = default(UnityEngine.GameObject);
/// <summary>
/// This is the first of many Toggle IgnoreChildren flags. Every one of them, from suffix 20 through
/// 469, starts false, and the (bool) cast on false has no effect. The flags share no common
/// default, so a Toggle entry that needs the opposite starting value must have its own initialiser
/// changed.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_20 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_21 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_23 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_31 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_32 = (bool) false;
int logic_uScriptCon_ManualSwitch_CurrentOutput_35 = (int) 0;
int logic_uScriptAct_SetInt_Target_38 = 0;
int logic_uScriptAct_SetInt_Target_41 = 0;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_43 = default(UnityEngine.GameObject);
int logic_uScriptAct_SetInt_Target_46 = 0;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_48 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_55 = (bool) false;
/// <summary>
/// Each LaunchNonCinematicDialog entry has an activateTouchableWhenFinish flag, and most also have
/// activateHeadLookWhenFinish. For suffixes 58, 59, 70, 124, 127, 146 and 180, both flags start
/// true. Suffix 110 is the one entry whose two flags both start false. Suffixes 111, 112, 113 and
/// 131 declare only the touchable flag, and it starts true.
/// </summary>
bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_58 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_58 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_59 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_59 = (bool) true;
int logic_uScriptAct_SetInt_Target_64 = 0;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_66 = default(UnityEngine.GameObject);
bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_70 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_70 = (bool) true;
bool logic_uScriptAct_Toggle_IgnoreChildren_71 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_74 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_76 = default(UnityEngine.GameObject);
/// <summary>
/// The two SetBool targets start with opposite values: the one suffixed 80 is true and the one
/// suffixed 82 is false. No initialiser links either of them to
/// local_TorchQuestFinal_System_Boolean, which starts false whatever these two hold.
/// </summary>
bool logic_uScriptAct_SetBool_Target_80 = (bool) true;
bool logic_uScriptAct_SetBool_Target_82 = (bool) false;
/// <summary>
/// This is the only CompareBool input, and it starts true. Since
/// local_TorchQuestFinal_System_Boolean starts false, the two bools hold opposite values on a new
/// instance.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_84 = (bool) true;
bool logic_uScriptAct_Toggle_IgnoreChildren_86 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_89 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_94 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_97 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_103 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_106 = (bool) false;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_110 = (bool) false;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_110 = (bool) false;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_111 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_112 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_113 = (bool) true;
bool logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_119 = (bool) false;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_124 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_124 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_127 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_127 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_131 = (bool) true;
bool logic_uScriptAct_Toggle_IgnoreChildren_132 = (bool) false;
/// <summary>
/// Node 135's controller mode starts as Controller.Mode.Stealth, while node 141's starts as
/// Controller.Mode.NormalSlave. Swapping these two values swaps which node gets which controller mode.
/// </summary>
Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_135 = Controller.Mode.Stealth;
bool logic_uScriptAct_Toggle_IgnoreChildren_137 = (bool) false;
Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_141 = Controller.Mode.NormalSlave;
bool logic_uScriptAct_Toggle_IgnoreChildren_142 = (bool) false;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_146 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_146 = (bool) true;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_153 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_154 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_162 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_163 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_168 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_171 = (bool) false;
/// <summary>
/// Both objects to compare start null, and CompareByTag and CompareByName both start false. The
/// second CompareGameObjects group, suffixed 472, starts with the same four values. If these
/// references are compared with UnityEngine.Object's ==, a destroyed object and an unset reference
/// both count as null.
/// </summary>
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_175 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_175 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_175 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_175 = (bool) false;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_180 = (bool) true;
bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_180 = (bool) true;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_184 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_194 = default(UnityEngine.GameObject);
/// <summary>
/// The camera trigger references (suffixes 198, 246, 248, 415, 438 and 449) all start null. Each of
/// these entries has only this one field, so its whole setting is which GameObject is assigned to
/// it.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_198 = default(UnityEngine.GameObject);
/// <summary>
/// The ChangePatrolState entries 201, 202, 307 and 370 each hold a single GameObject, and all start
/// null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_201 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_202 = default(UnityEngine.GameObject);
/// <summary>
/// The one Particles entry (204) and the three ParticleSystem entries (218, 224 and 262) all start
/// their ClearParticles flag true. These are separate fields, so changing one default leaves the
/// others as they are.
/// </summary>
bool logic_uScriptAct_Particles_ClearParticles_204 = (bool) true;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_209 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_210 = (bool) false;
/// <summary>
/// The Teleport entries fall into two shapes. Suffixes 253, 349 and 373 also carry an
/// UpdateRotation flag that starts true. Suffixes 214, 411, 434 and 444 declare only a destination.
/// Every Teleport destination starts null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_214 = default(UnityEngine.GameObject);
bool logic_uScriptAct_ParticleSystem_ClearParticles_218 = (bool) true;
bool logic_uScriptAct_Toggle_IgnoreChildren_221 = (bool) false;
bool logic_uScriptAct_ParticleSystem_ClearParticles_224 = (bool) true;
/// <summary>
/// Each RecolocateAfterCinematic group has four GameObject fields, Destination, TargetPlayer,
/// DestinationPlayer and trigger, and all start null. There are ten such groups: 225, 230, 234,
/// 337, 358, 378, 397, 416, 436 and 445. Every group declares all four fields under one suffix, so
/// a new group follows the same shape.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_225 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_225 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_225 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_225 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_230 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_230 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_230 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_230 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_234 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_234 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_234 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_234 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_241 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_243 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_246 = default(UnityEngine.GameObject);
/// <summary>
/// Every Delay entry here declares only a DrivenDelay flag. All eleven of them (247, 274, 292, 297,
/// 300, 314, 316, 344, 353, 391 and 470) start false.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_247 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_248 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_253 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Teleport_UpdateRotation_253 = (bool) true;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_260 = default(UnityEngine.GameObject);
bool logic_uScriptAct_ParticleSystem_ClearParticles_262 = (bool) true;
bool logic_uScriptAct_Toggle_IgnoreChildren_266 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_267 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_274 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_284 = default(UnityEngine.GameObject);
/// <summary>
/// The agent and the destination of each SendNPCToPoint group start null. The same holds for the
/// groups suffixed 288 and 310.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_287 = default(UnityEngine.GameObject);
/// <summary>
/// All three SendNPCToPoint nodes (287, 288 and 310) default to EntityVelocity.Run. Their
/// DrivenSendTo and SendTo flags start false.
/// </summary>
EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_287 = EntityVelocity.Run;
UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_287 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_287 = (bool) false;
bool logic_uScriptAct_SendNPCToPoint_SendTo_287 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_288 = default(UnityEngine.GameObject);
EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_288 = EntityVelocity.Run;
UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_288 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_288 = (bool) false;
bool logic_uScriptAct_SendNPCToPoint_SendTo_288 = (bool) false;
/// <summary>
/// UnityEngine.WrapMode.Once makes a legacy Animation clip play to its end and then stop instead of
/// looping. Both PlayAnimation entries, 291 and 322, start with Once and with StopOtherAnimations
/// false.
/// </summary>
UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_291 = UnityEngine.WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_291 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_292 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_297 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_300 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_307 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_310 = default(UnityEngine.GameObject);
EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_310 = EntityVelocity.Run;
UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_310 = default(UnityEngine.GameObject);
bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_310 = (bool) false;
bool logic_uScriptAct_SendNPCToPoint_SendTo_310 = (bool) false;
/// <summary>
/// ShowWeapon entries 313 and 318 declare a state flag that starts false, while 317 and 319 declare
/// only the GameObject. Every ShowWeapon object starts null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_ShowWeapon_gameObject_313 = default(UnityEngine.GameObject);
bool logic_uScriptAct_ShowWeapon_state_313 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_314 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_316 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_ShowWeapon_gameObject_317 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_ShowWeapon_gameObject_318 = default(UnityEngine.GameObject);
bool logic_uScriptAct_ShowWeapon_state_318 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_ShowWeapon_gameObject_319 = default(UnityEngine.GameObject);
/// <summary>
/// PlayAnimationOnEntity entries 320, 321, 326, 328, 329 and 347 each pair a null entity with an
/// isLoop flag that starts false. Unlike the PlayAnimation entries, they carry no WrapMode field.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_320 = default(UnityEngine.GameObject);
bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_320 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_321 = default(UnityEngine.GameObject);
bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_321 = (bool) false;
UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_322 = UnityEngine.WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_322 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_326 = default(UnityEngine.GameObject);
bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_326 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_328 = default(UnityEngine.GameObject);
bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_328 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_329 = default(UnityEngine.GameObject);
bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_329 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_337 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_337 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_337 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_337 = default(UnityEngine.GameObject);
/// <summary>
/// This is the one EnablePlayerController setting, and it starts false. It is a separate field from
/// the two SetPlayerControllerMode values, which hold Controller.Mode members and not a bool.
/// </summary>
bool logic_uScriptAct_EnablePlayerController_state_339 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_343 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_344 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_347 = default(UnityEngine.GameObject);
bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_347 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_349 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Teleport_UpdateRotation_349 = (bool) true;
bool logic_uScriptAct_Delay_DrivenDelay_353 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_358 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_358 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_358 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_358 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_360 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_370 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_373 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Teleport_UpdateRotation_373 = (bool) true;
/// <summary>
/// Holds the single agent reference for this entry, and it starts null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_DisableNPCMeshNavegation_NPCAgent_375 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_378 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_378 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_378 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_378 = default(UnityEngine.GameObject);
/// <summary>
/// The two AddInventoryItem entries, 385 and 388, each hold one item reference, and both start
/// null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_AddInventoryItem_Item_385 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_AddInventoryItem_Item_388 = default(UnityEngine.GameObject);
/// <summary>
/// RemoveInventoryItem 390 declares only its item, while 404 also declares showNotification, which
/// starts true. Both items start null.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_RemoveInventoryItem_Item_390 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Delay_DrivenDelay_391 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_394 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_396 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_397 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_397 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_397 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_397 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RemoveInventoryItem_Item_404 = default(UnityEngine.GameObject);
bool logic_uScriptAct_RemoveInventoryItem_showNotification_404 = (bool) true;
bool logic_uScriptAct_Toggle_IgnoreChildren_405 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_411 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_415 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_416 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_416 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_416 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_416 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_422 = (bool) false;
UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_434 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_436 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_436 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_436 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_436 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_438 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_444 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_445 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_445 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_445 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_445 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_449 = default(UnityEngine.GameObject);
bool logic_uScriptAct_Toggle_IgnoreChildren_460 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_462 = (bool) false;
bool logic_uScriptAct_Toggle_IgnoreChildren_469 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_470 = (bool) false;
/// <summary>
/// This second CompareGameObjects group starts exactly like the one suffixed 175: both objects null
/// and both comparison flags false.
/// </summary>
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_472 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_472 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_472 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_472 = (bool) false;
/// <summary>
/// The event groups follow, each pairing a TimesToTrigger count with a GameObject. All twenty
/// groups (suffixes 1, 4, 5, 7, 30, 56, 68, 78, 108, 115, 123, 126, 130, 139, 150, 160, 174, 179,
/// 206 and 364) start with a count of 1 and a null GameObject. The count is a plain int, so its
/// type allows zero and negative values, and nothing in the declaration restricts it.
/// </summary>
int event_UnityEngine_GameObject_TimesToTrigger_1 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_1 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_4 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_4 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_5 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_5 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_7 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_7 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_30 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_30 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_56 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_56 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_68 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_68 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_78 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_78 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_108 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_108 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_115 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_115 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_123 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_123 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_126 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_126 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_130 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_130 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_139 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_139 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_150 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_150 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_160 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_160 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_174 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_174 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_179 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_179 = default(UnityEngine.GameObject);
int event_UnityEngine_GameObject_TimesToTrigger_206 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_206 = default(UnityEngine.GameObject);
/// <summary>
/// Event suffixes also rise in declaration order, so a new event group with a larger suffix would
/// go after this pair to keep that order.
/// </summary>
int event_UnityEngine_GameObject_TimesToTrigger_364 = 1;
UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_364 = default(UnityEngine.GameObject);
}
