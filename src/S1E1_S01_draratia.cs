/*
 * Holds the per-instance state of a serializable uScriptLogic class as private fields, each
 * starting from a literal, enum member or null rather than from another field. The fields form
 * three families by prefix: local_ slots, nearly all GameObject references declared in pairs with
 * a _previous twin; logic_ fields, named node kind, then input, then a node number, so fields
 * sharing a number make up one node's inputs; and event_ fields, each a TimesToTrigger count of 1
 * beside a GameObject. No number is reused between the three families, so the number alone places
 * a field in its group. Renaming or renumbering one field without the rest of its group splits
 * that group, so change a group as a whole.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "WaveTutorial")]
public partial class S1E1_S01_draratia : uScriptLogic
{
    /// <summary>
    /// Set to false explicitly, which matches the C# default for bool, so a new instance always
    /// begins with this flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Has no initializer, so as a reference-type field it holds null until something assigns it.
    /// Any member access on it before then throws a NullReferenceException.
    /// </summary>
    private GameObject
        parentGameObject;
    /// <summary>
    /// Like parentGameObject, this is left at the C# default of null. It is the only field in the
    /// file typed uScript_GUI.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Float slot that starts at zero through an explicit cast of the int literal 0. The cast is
    /// exact, so the stored value is 0.0f.
    /// </summary>
    float
        local_48_System_Single = (float)0;

    /// <summary>
    /// The only local_ slot with a word rather than a number in its name. It is a bool starting
    /// false and, unlike the GameObject slots that follow, has no _previous twin.
    /// </summary>
    bool
        local_SimpleJump_System_Boolean = (bool)false;

    /// <summary>
    /// First of the paired GameObject slots: each local_N is declared together with a
    /// local_N_previous in one statement, and both start null. The pairing exists only through the
    /// names, so adding, renaming or removing one half without the other breaks the pattern every
    /// slot in this run follows.
    /// </summary>
    GameObject
        local_0_UnityEngine_GameObject = null,
        local_0_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// The numbers in these slot names skip values (0, then 6, 7, 8, 12). The missing numbers, such
    /// as 10, 11 and 22, are used by logic_ and event_ fields, and no local_ number matches any of
    /// them. Keep the existing numbers instead of closing the gaps, because the same number in
    /// another family would merge two unrelated groups.
    /// </summary>
    GameObject
        local_6_UnityEngine_GameObject = null,
        local_6_UnityEngine_GameObject_previous = null;

    GameObject
        local_7_UnityEngine_GameObject = null,
        local_7_UnityEngine_GameObject_previous = null;

    GameObject
        local_8_UnityEngine_GameObject = null,
        local_8_UnityEngine_GameObject_previous = null;

    GameObject
        local_12_UnityEngine_GameObject = null,
        local_12_UnityEngine_GameObject_previous = null;

    GameObject
        local_13_UnityEngine_GameObject = null,
        local_13_UnityEngine_GameObject_previous = null;

    GameObject
        local_15_UnityEngine_GameObject = null,
        local_15_UnityEngine_GameObject_previous = null;

    GameObject
        local_16_UnityEngine_GameObject = null,
        local_16_UnityEngine_GameObject_previous = null;

    GameObject
        local_19_UnityEngine_GameObject = null,
        local_19_UnityEngine_GameObject_previous = null;

    GameObject
        local_20_UnityEngine_GameObject = null,
        local_20_UnityEngine_GameObject_previous = null;

    GameObject
        local_23_UnityEngine_GameObject = null,
        local_23_UnityEngine_GameObject_previous = null;

    GameObject
        local_25_UnityEngine_GameObject = null,
        local_25_UnityEngine_GameObject_previous = null;

    GameObject
        local_27_UnityEngine_GameObject = null,
        local_27_UnityEngine_GameObject_previous = null;

    GameObject
        local_28_UnityEngine_GameObject = null,
        local_28_UnityEngine_GameObject_previous = null;

    GameObject
        local_30_UnityEngine_GameObject = null,
        local_30_UnityEngine_GameObject_previous = null;

    GameObject
        local_31_UnityEngine_GameObject = null,
        local_31_UnityEngine_GameObject_previous = null;

    GameObject
        local_33_UnityEngine_GameObject = null,
        local_33_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Slots keep ascending numeric order all the way down, which makes a dropped or duplicated
    /// pair easy to spot when scanning the run.
    /// </summary>
    GameObject
        local_40_UnityEngine_GameObject = null,
        local_40_UnityEngine_GameObject_previous = null;

    GameObject
        local_43_UnityEngine_GameObject = null,
        local_43_UnityEngine_GameObject_previous = null;

    GameObject
        local_46_UnityEngine_GameObject = null,
        local_46_UnityEngine_GameObject_previous = null;

    GameObject
        local_50_UnityEngine_GameObject = null,
        local_50_UnityEngine_GameObject_previous = null;

    GameObject
        local_52_UnityEngine_GameObject = null,
        local_52_UnityEngine_GameObject_previous = null;

    GameObject
        local_54_UnityEngine_GameObject = null,
        local_54_UnityEngine_GameObject_previous = null;

    GameObject
        local_57_UnityEngine_GameObject = null,
        local_57_UnityEngine_GameObject_previous = null;

    GameObject
        local_58_UnityEngine_GameObject = null,
        local_58_UnityEngine_GameObject_previous = null;

    GameObject
        local_61_UnityEngine_GameObject = null,
        local_61_UnityEngine_GameObject_previous = null;

    GameObject
        local_62_UnityEngine_GameObject = null,
        local_62_UnityEngine_GameObject_previous = null;

    GameObject
        local_63_UnityEngine_GameObject = null,
        local_63_UnityEngine_GameObject_previous = null;

    GameObject
        local_64_UnityEngine_GameObject = null,
        local_64_UnityEngine_GameObject_previous = null;

    GameObject
        local_65_UnityEngine_GameObject = null,
        local_65_UnityEngine_GameObject_previous = null;

    GameObject
        local_68_UnityEngine_GameObject = null,
        local_68_UnityEngine_GameObject_previous = null;

    GameObject
        local_71_UnityEngine_GameObject = null,
        local_71_UnityEngine_GameObject_previous = null;

    GameObject
        local_72_UnityEngine_GameObject = null,
        local_72_UnityEngine_GameObject_previous = null;

    GameObject
        local_74_UnityEngine_GameObject = null,
        local_74_UnityEngine_GameObject_previous = null;

    GameObject
        local_75_UnityEngine_GameObject = null,
        local_75_UnityEngine_GameObject_previous = null;

    GameObject
        local_81_UnityEngine_GameObject = null,
        local_81_UnityEngine_GameObject_previous = null;

    GameObject
        local_83_UnityEngine_GameObject = null,
        local_83_UnityEngine_GameObject_previous = null;

    GameObject
        local_84_UnityEngine_GameObject = null,
        local_84_UnityEngine_GameObject_previous = null;

    GameObject
        local_85_UnityEngine_GameObject = null,
        local_85_UnityEngine_GameObject_previous = null;

    GameObject
        local_88_UnityEngine_GameObject = null,
        local_88_UnityEngine_GameObject_previous = null;

    GameObject
        local_90_UnityEngine_GameObject = null,
        local_90_UnityEngine_GameObject_previous = null;

    GameObject
        local_94_UnityEngine_GameObject = null,
        local_94_UnityEngine_GameObject_previous = null;

    GameObject
        local_95_UnityEngine_GameObject = null,
        local_95_UnityEngine_GameObject_previous = null;

    GameObject
        local_97_UnityEngine_GameObject = null,
        local_97_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// From 107 onward the numbers reach three digits, but the declaration shape is the same: type
    /// GameObject, the slot and its _previous twin, and null for both.
    /// </summary>
    GameObject
        local_107_UnityEngine_GameObject = null,
        local_107_UnityEngine_GameObject_previous = null;

    GameObject
        local_110_UnityEngine_GameObject = null,
        local_110_UnityEngine_GameObject_previous = null;

    GameObject
        local_112_UnityEngine_GameObject = null,
        local_112_UnityEngine_GameObject_previous = null;

    GameObject
        local_113_UnityEngine_GameObject = null,
        local_113_UnityEngine_GameObject_previous = null;

    GameObject
        local_115_UnityEngine_GameObject = null,
        local_115_UnityEngine_GameObject_previous = null;

    GameObject
        local_117_UnityEngine_GameObject = null,
        local_117_UnityEngine_GameObject_previous = null;

    GameObject
        local_119_UnityEngine_GameObject = null,
        local_119_UnityEngine_GameObject_previous = null;

    GameObject
        local_121_UnityEngine_GameObject = null,
        local_121_UnityEngine_GameObject_previous = null;

    GameObject
        local_122_UnityEngine_GameObject = null,
        local_122_UnityEngine_GameObject_previous = null;

    GameObject
        local_125_UnityEngine_GameObject = null,
        local_125_UnityEngine_GameObject_previous = null;

    GameObject
        local_128_UnityEngine_GameObject = null,
        local_128_UnityEngine_GameObject_previous = null;

    GameObject
        local_129_UnityEngine_GameObject = null,
        local_129_UnityEngine_GameObject_previous = null;

    GameObject
        local_132_UnityEngine_GameObject = null,
        local_132_UnityEngine_GameObject_previous = null;

    GameObject
        local_134_UnityEngine_GameObject = null,
        local_134_UnityEngine_GameObject_previous = null;

    GameObject
        local_137_UnityEngine_GameObject = null,
        local_137_UnityEngine_GameObject_previous = null;

    GameObject
        local_140_UnityEngine_GameObject = null,
        local_140_UnityEngine_GameObject_previous = null;

    GameObject
        local_141_UnityEngine_GameObject = null,
        local_141_UnityEngine_GameObject_previous = null;

    GameObject
        local_144_UnityEngine_GameObject = null,
        local_144_UnityEngine_GameObject_previous = null;

    GameObject
        local_146_UnityEngine_GameObject = null,
        local_146_UnityEngine_GameObject_previous = null;

    GameObject
        local_150_UnityEngine_GameObject = null,
        local_150_UnityEngine_GameObject_previous = null;

    GameObject
        local_151_UnityEngine_GameObject = null,
        local_151_UnityEngine_GameObject_previous = null;

    GameObject
        local_152_UnityEngine_GameObject = null,
        local_152_UnityEngine_GameObject_previous = null;

    GameObject
        local_158_UnityEngine_GameObject = null,
        local_158_UnityEngine_GameObject_previous = null;

    GameObject
        local_160_UnityEngine_GameObject = null,
        local_160_UnityEngine_GameObject_previous = null;

    GameObject
        local_163_UnityEngine_GameObject = null,
        local_163_UnityEngine_GameObject_previous = null;

    GameObject
        local_167_UnityEngine_GameObject = null,
        local_167_UnityEngine_GameObject_previous = null;

    GameObject
        local_174_UnityEngine_GameObject = null,
        local_174_UnityEngine_GameObject_previous = null;

    GameObject
        local_177_UnityEngine_GameObject = null,
        local_177_UnityEngine_GameObject_previous = null;

    GameObject
        local_178_UnityEngine_GameObject = null,
        local_178_UnityEngine_GameObject_previous = null;

    GameObject
        local_179_UnityEngine_GameObject = null,
        local_179_UnityEngine_GameObject_previous = null;

    GameObject
        local_182_UnityEngine_GameObject = null,
        local_182_UnityEngine_GameObject_previous = null;

    GameObject
        local_184_UnityEngine_GameObject = null,
        local_184_UnityEngine_GameObject_previous = null;

    GameObject
        local_186_UnityEngine_GameObject = null,
        local_186_UnityEngine_GameObject_previous = null;

    GameObject
        local_193_UnityEngine_GameObject = null,
        local_193_UnityEngine_GameObject_previous = null;

    GameObject
        local_199_UnityEngine_GameObject = null,
        local_199_UnityEngine_GameObject_previous = null;

    GameObject
        local_200_UnityEngine_GameObject = null,
        local_200_UnityEngine_GameObject_previous = null;

    GameObject
        local_201_UnityEngine_GameObject = null,
        local_201_UnityEngine_GameObject_previous = null;

    GameObject
        local_203_UnityEngine_GameObject = null,
        local_203_UnityEngine_GameObject_previous = null;

    GameObject
        local_204_UnityEngine_GameObject = null,
        local_204_UnityEngine_GameObject_previous = null;

    GameObject
        local_205_UnityEngine_GameObject = null,
        local_205_UnityEngine_GameObject_previous = null;

    GameObject
        local_207_UnityEngine_GameObject = null,
        local_207_UnityEngine_GameObject_previous = null;

    GameObject
        local_210_UnityEngine_GameObject = null,
        local_210_UnityEngine_GameObject_previous = null;

    GameObject
        local_212_UnityEngine_GameObject = null,
        local_212_UnityEngine_GameObject_previous = null;

    GameObject
        local_214_UnityEngine_GameObject = null,
        local_214_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Neighbouring slots here, such as 220, 224 and 225, sit between logic node numbers 219, 222,
    /// 223 and 226. That interleaving is why the local numbers are not contiguous.
    /// </summary>
    GameObject
        local_220_UnityEngine_GameObject = null,
        local_220_UnityEngine_GameObject_previous = null;

    GameObject
        local_224_UnityEngine_GameObject = null,
        local_224_UnityEngine_GameObject_previous = null;

    GameObject
        local_225_UnityEngine_GameObject = null,
        local_225_UnityEngine_GameObject_previous = null;

    GameObject
        local_228_UnityEngine_GameObject = null,
        local_228_UnityEngine_GameObject_previous = null;

    GameObject
        local_229_UnityEngine_GameObject = null,
        local_229_UnityEngine_GameObject_previous = null;

    GameObject
        local_230_UnityEngine_GameObject = null,
        local_230_UnityEngine_GameObject_previous = null;

    GameObject
        local_231_UnityEngine_GameObject = null,
        local_231_UnityEngine_GameObject_previous = null;

    GameObject
        local_232_UnityEngine_GameObject = null,
        local_232_UnityEngine_GameObject_previous = null;

    GameObject
        local_233_UnityEngine_GameObject = null,
        local_233_UnityEngine_GameObject_previous = null;

    GameObject
        local_234_UnityEngine_GameObject = null,
        local_234_UnityEngine_GameObject_previous = null;

    GameObject
        local_236_UnityEngine_GameObject = null,
        local_236_UnityEngine_GameObject_previous = null;

    GameObject
        local_241_UnityEngine_GameObject = null,
        local_241_UnityEngine_GameObject_previous = null;

    GameObject
        local_243_UnityEngine_GameObject = null,
        local_243_UnityEngine_GameObject_previous = null;

    GameObject
        local_245_UnityEngine_GameObject = null,
        local_245_UnityEngine_GameObject_previous = null;

    GameObject
        local_246_UnityEngine_GameObject = null,
        local_246_UnityEngine_GameObject_previous = null;

    GameObject
        local_250_UnityEngine_GameObject = null,
        local_250_UnityEngine_GameObject_previous = null;

    GameObject
        local_252_UnityEngine_GameObject = null,
        local_252_UnityEngine_GameObject_previous = null;

    GameObject
        local_255_UnityEngine_GameObject = null,
        local_255_UnityEngine_GameObject_previous = null;

    GameObject
        local_259_UnityEngine_GameObject = null,
        local_259_UnityEngine_GameObject_previous = null;

    GameObject
        local_260_UnityEngine_GameObject = null,
        local_260_UnityEngine_GameObject_previous = null;

    GameObject
        local_261_UnityEngine_GameObject = null,
        local_261_UnityEngine_GameObject_previous = null;

    GameObject
        local_264_UnityEngine_GameObject = null,
        local_264_UnityEngine_GameObject_previous = null;

    GameObject
        local_265_UnityEngine_GameObject = null,
        local_265_UnityEngine_GameObject_previous = null;

    GameObject
        local_267_UnityEngine_GameObject = null,
        local_267_UnityEngine_GameObject_previous = null;

    GameObject
        local_271_UnityEngine_GameObject = null,
        local_271_UnityEngine_GameObject_previous = null;

    GameObject
        local_274_UnityEngine_GameObject = null,
        local_274_UnityEngine_GameObject_previous = null;

    GameObject
        local_278_UnityEngine_GameObject = null,
        local_278_UnityEngine_GameObject_previous = null;

    GameObject
        local_279_UnityEngine_GameObject = null,
        local_279_UnityEngine_GameObject_previous = null;

    GameObject
        local_280_UnityEngine_GameObject = null,
        local_280_UnityEngine_GameObject_previous = null;

    GameObject
        local_285_UnityEngine_GameObject = null,
        local_285_UnityEngine_GameObject_previous = null;

    GameObject
        local_287_UnityEngine_GameObject = null,
        local_287_UnityEngine_GameObject_previous = null;

    GameObject
        local_288_UnityEngine_GameObject = null,
        local_288_UnityEngine_GameObject_previous = null;

    GameObject
        local_293_UnityEngine_GameObject = null,
        local_293_UnityEngine_GameObject_previous = null;

    GameObject
        local_294_UnityEngine_GameObject = null,
        local_294_UnityEngine_GameObject_previous = null;

    GameObject
        local_295_UnityEngine_GameObject = null,
        local_295_UnityEngine_GameObject_previous = null;

    GameObject
        local_298_UnityEngine_GameObject = null,
        local_298_UnityEngine_GameObject_previous = null;

    GameObject
        local_299_UnityEngine_GameObject = null,
        local_299_UnityEngine_GameObject_previous = null;

    GameObject
        local_302_UnityEngine_GameObject = null,
        local_302_UnityEngine_GameObject_previous = null;

    GameObject
        local_304_UnityEngine_GameObject = null,
        local_304_UnityEngine_GameObject_previous = null;

    GameObject
        local_306_UnityEngine_GameObject = null,
        local_306_UnityEngine_GameObject_previous = null;

    GameObject
        local_310_UnityEngine_GameObject = null,
        local_310_UnityEngine_GameObject_previous = null;

    GameObject
        local_312_UnityEngine_GameObject = null,
        local_312_UnityEngine_GameObject_previous = null;

    GameObject
        local_321_UnityEngine_GameObject = null,
        local_321_UnityEngine_GameObject_previous = null;

    GameObject
        local_323_UnityEngine_GameObject = null,
        local_323_UnityEngine_GameObject_previous = null;

    GameObject
        local_326_UnityEngine_GameObject = null,
        local_326_UnityEngine_GameObject_previous = null;

    GameObject
        local_330_UnityEngine_GameObject = null,
        local_330_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// The run jumps from 330 to 362 but stays in ascending order. The numbers 331 to 361 are held
    /// by logic nodes, for example SetWeaponConfig 331 and CompareGameObjects 361.
    /// </summary>
    GameObject
        local_362_UnityEngine_GameObject = null,
        local_362_UnityEngine_GameObject_previous = null;

    GameObject
        local_363_UnityEngine_GameObject = null,
        local_363_UnityEngine_GameObject_previous = null;

    GameObject
        local_367_UnityEngine_GameObject = null,
        local_367_UnityEngine_GameObject_previous = null;

    GameObject
        local_377_UnityEngine_GameObject = null,
        local_377_UnityEngine_GameObject_previous = null;

    GameObject
        local_378_UnityEngine_GameObject = null,
        local_378_UnityEngine_GameObject_previous = null;

    GameObject
        local_379_UnityEngine_GameObject = null,
        local_379_UnityEngine_GameObject_previous = null;

    GameObject
        local_380_UnityEngine_GameObject = null,
        local_380_UnityEngine_GameObject_previous = null;

    GameObject
        local_386_UnityEngine_GameObject = null,
        local_386_UnityEngine_GameObject_previous = null;

    GameObject
        local_387_UnityEngine_GameObject = null,
        local_387_UnityEngine_GameObject_previous = null;

    GameObject
        local_389_UnityEngine_GameObject = null,
        local_389_UnityEngine_GameObject_previous = null;

    GameObject
        local_391_UnityEngine_GameObject = null,
        local_391_UnityEngine_GameObject_previous = null;

    GameObject
        local_392_UnityEngine_GameObject = null,
        local_392_UnityEngine_GameObject_previous = null;

    GameObject
        local_393_UnityEngine_GameObject = null,
        local_393_UnityEngine_GameObject_previous = null;

    GameObject
        local_394_UnityEngine_GameObject = null,
        local_394_UnityEngine_GameObject_previous = null;

    GameObject
        local_401_UnityEngine_GameObject = null,
        local_401_UnityEngine_GameObject_previous = null;

    GameObject
        local_402_UnityEngine_GameObject = null,
        local_402_UnityEngine_GameObject_previous = null;

    GameObject
        local_404_UnityEngine_GameObject = null,
        local_404_UnityEngine_GameObject_previous = null;

    GameObject
        local_406_UnityEngine_GameObject = null,
        local_406_UnityEngine_GameObject_previous = null;

    GameObject
        local_407_UnityEngine_GameObject = null,
        local_407_UnityEngine_GameObject_previous = null;

    GameObject
        local_408_UnityEngine_GameObject = null,
        local_408_UnityEngine_GameObject_previous = null;

    GameObject
        local_410_UnityEngine_GameObject = null,
        local_410_UnityEngine_GameObject_previous = null;

    GameObject
        local_413_UnityEngine_GameObject = null,
        local_413_UnityEngine_GameObject_previous = null;

    GameObject
        local_419_UnityEngine_GameObject = null,
        local_419_UnityEngine_GameObject_previous = null;

    GameObject
        local_421_UnityEngine_GameObject = null,
        local_421_UnityEngine_GameObject_previous = null;

    GameObject
        local_422_UnityEngine_GameObject = null,
        local_422_UnityEngine_GameObject_previous = null;

    GameObject
        local_430_UnityEngine_GameObject = null,
        local_430_UnityEngine_GameObject_previous = null;

    GameObject
        local_433_UnityEngine_GameObject = null,
        local_433_UnityEngine_GameObject_previous = null;

    GameObject
        local_435_UnityEngine_GameObject = null,
        local_435_UnityEngine_GameObject_previous = null;

    GameObject
        local_438_UnityEngine_GameObject = null,
        local_438_UnityEngine_GameObject_previous = null;

    GameObject
        local_442_UnityEngine_GameObject = null,
        local_442_UnityEngine_GameObject_previous = null;

    GameObject
        local_445_UnityEngine_GameObject = null,
        local_445_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Slots 459, 460 and 461 are followed by LaunchSound node 462 in the logic family. Local and
    /// logic numbers alternate here without colliding.
    /// </summary>
    GameObject
        local_459_UnityEngine_GameObject = null,
        local_459_UnityEngine_GameObject_previous = null;

    GameObject
        local_460_UnityEngine_GameObject = null,
        local_460_UnityEngine_GameObject_previous = null;

    GameObject
        local_461_UnityEngine_GameObject = null,
        local_461_UnityEngine_GameObject_previous = null;

    GameObject
        local_463_UnityEngine_GameObject = null,
        local_463_UnityEngine_GameObject_previous = null;

    GameObject
        local_464_UnityEngine_GameObject = null,
        local_464_UnityEngine_GameObject_previous = null;

    GameObject
        local_466_UnityEngine_GameObject = null,
        local_466_UnityEngine_GameObject_previous = null;

    GameObject
        local_467_UnityEngine_GameObject = null,
        local_467_UnityEngine_GameObject_previous = null;

    GameObject
        local_469_UnityEngine_GameObject = null,
        local_469_UnityEngine_GameObject_previous = null;

    GameObject
        local_471_UnityEngine_GameObject = null,
        local_471_UnityEngine_GameObject_previous = null;

    GameObject
        local_472_UnityEngine_GameObject = null,
        local_472_UnityEngine_GameObject_previous = null;

    GameObject
        local_474_UnityEngine_GameObject = null,
        local_474_UnityEngine_GameObject_previous = null;

    GameObject
        local_476_UnityEngine_GameObject = null,
        local_476_UnityEngine_GameObject_previous = null;

    GameObject
        local_478_UnityEngine_GameObject = null,
        local_478_UnityEngine_GameObject_previous = null;

    GameObject
        local_479_UnityEngine_GameObject = null,
        local_479_UnityEngine_GameObject_previous = null;

    GameObject
        local_480_UnityEngine_GameObject = null,
        local_480_UnityEngine_GameObject_previous = null;

    GameObject
        local_481_UnityEngine_GameObject = null,
        local_481_UnityEngine_GameObject_previous = null;

    GameObject
        local_484_UnityEngine_GameObject = null,
        local_484_UnityEngine_GameObject_previous = null;

    GameObject
        local_485_UnityEngine_GameObject = null,
        local_485_UnityEngine_GameObject_previous = null;

    GameObject
        local_491_UnityEngine_GameObject = null,
        local_491_UnityEngine_GameObject_previous = null;

    GameObject
        local_492_UnityEngine_GameObject = null,
        local_492_UnityEngine_GameObject_previous = null;

    GameObject
        local_494_UnityEngine_GameObject = null,
        local_494_UnityEngine_GameObject_previous = null;

    GameObject
        local_496_UnityEngine_GameObject = null,
        local_496_UnityEngine_GameObject_previous = null;

    GameObject
        local_497_UnityEngine_GameObject = null,
        local_497_UnityEngine_GameObject_previous = null;

    GameObject
        local_501_UnityEngine_GameObject = null,
        local_501_UnityEngine_GameObject_previous = null;

    GameObject
        local_503_UnityEngine_GameObject = null,
        local_503_UnityEngine_GameObject_previous = null;

    GameObject
        local_508_UnityEngine_GameObject = null,
        local_508_UnityEngine_GameObject_previous = null;

    GameObject
        local_509_UnityEngine_GameObject = null,
        local_509_UnityEngine_GameObject_previous = null;

    GameObject
        local_510_UnityEngine_GameObject = null,
        local_510_UnityEngine_GameObject_previous = null;

    GameObject
        local_512_UnityEngine_GameObject = null,
        local_512_UnityEngine_GameObject_previous = null;

    GameObject
        local_513_UnityEngine_GameObject = null,
        local_513_UnityEngine_GameObject_previous = null;

    GameObject
        local_515_UnityEngine_GameObject = null,
        local_515_UnityEngine_GameObject_previous = null;

    GameObject
        local_518_UnityEngine_GameObject = null,
        local_518_UnityEngine_GameObject_previous = null;

    GameObject
        local_527_UnityEngine_GameObject = null,
        local_527_UnityEngine_GameObject_previous = null;

    GameObject
        local_529_UnityEngine_GameObject = null,
        local_529_UnityEngine_GameObject_previous = null;

    GameObject
        local_531_UnityEngine_GameObject = null,
        local_531_UnityEngine_GameObject_previous = null;

    GameObject
        local_533_UnityEngine_GameObject = null,
        local_533_UnityEngine_GameObject_previous = null;

    GameObject
        local_535_UnityEngine_GameObject = null,
        local_535_UnityEngine_GameObject_previous = null;

    GameObject
        local_536_UnityEngine_GameObject = null,
        local_536_UnityEngine_GameObject_previous = null;

    GameObject
        local_541_UnityEngine_GameObject = null,
        local_541_UnityEngine_GameObject_previous = null;

    GameObject
        local_544_UnityEngine_GameObject = null,
        local_544_UnityEngine_GameObject_previous = null;

    GameObject
        local_550_UnityEngine_GameObject = null,
        local_550_UnityEngine_GameObject_previous = null;

    GameObject
        local_551_UnityEngine_GameObject = null,
        local_551_UnityEngine_GameObject_previous = null;

    GameObject
        local_552_UnityEngine_GameObject = null,
        local_552_UnityEngine_GameObject_previous = null;

    GameObject
        local_553_UnityEngine_GameObject = null,
        local_553_UnityEngine_GameObject_previous = null;

    GameObject
        local_555_UnityEngine_GameObject = null,
        local_555_UnityEngine_GameObject_previous = null;

    GameObject
        local_556_UnityEngine_GameObject = null,
        local_556_UnityEngine_GameObject_previous = null;

    GameObject
        local_557_UnityEngine_GameObject = null,
        local_557_UnityEngine_GameObject_previous = null;

    GameObject
        local_567_UnityEngine_GameObject = null,
        local_567_UnityEngine_GameObject_previous = null;

    GameObject
        local_571_UnityEngine_GameObject = null,
        local_571_UnityEngine_GameObject_previous = null;

    GameObject
        local_572_UnityEngine_GameObject = null,
        local_572_UnityEngine_GameObject_previous = null;

    GameObject
        local_577_UnityEngine_GameObject = null,
        local_577_UnityEngine_GameObject_previous = null;

    GameObject
        local_583_UnityEngine_GameObject = null,
        local_583_UnityEngine_GameObject_previous = null;

    GameObject
        local_584_UnityEngine_GameObject = null,
        local_584_UnityEngine_GameObject_previous = null;

    GameObject
        local_590_UnityEngine_GameObject = null,
        local_590_UnityEngine_GameObject_previous = null;

    GameObject
        local_593_UnityEngine_GameObject = null,
        local_593_UnityEngine_GameObject_previous = null;

    GameObject
        local_596_UnityEngine_GameObject = null,
        local_596_UnityEngine_GameObject_previous = null;

    GameObject
        local_597_UnityEngine_GameObject = null,
        local_597_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Last paired slot. local_599 and its twin close the ascending run that began at local_0, and
    /// every pair in the run shares the same type and the same null start.
    /// </summary>
    GameObject
        local_599_UnityEngine_GameObject = null,
        local_599_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// From here each logic_ field is one input of one node, named by node kind, input name and
    /// node number. LaunchConversation appears at nodes 2, 76, 180, 209, 244 and 251, and each of
    /// those six declares only a conver GameObject, which starts null.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_LaunchConversation_conver_2 = null;

    /// <summary>
    /// NavigateCharacterTo nodes 4 and 18 declare a character and a dummyPoint each. Node 14
    /// declares both of those plus a velocity, so it is the only one of the three whose pace is
    /// held in a field here.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_NavigateCharacterTo_character_4 = null;

    UnityEngine.GameObject
        logic_uScriptAct_NavigateCharacterTo_dummyPoint_4 = null;

    /// <summary>
    /// CompareGameObjects node 11 is the first of ten such nodes: 11, 24, 51, 66, 73, 86, 176, 197,
    /// 361 and 418. All ten have the same four inputs: A and B start null, and CompareByTag and
    /// CompareByName start false.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_11 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_11 = null;

    /// <summary>
    /// The tag and name flags are separate bools, so both can be true at once. At node 11, as at
    /// every other compare node, both start false.
    /// </summary>
    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_NavigateCharacterTo_character_14 = null;

    UnityEngine.GameObject
        logic_uScriptAct_NavigateCharacterTo_dummyPoint_14 = null;

    /// <summary>
    /// Walk is the starting velocity for node 14. It is an EntityVelocity enum member, so any other
    /// pace must be another member of that enum.
    /// </summary>
    EntityVelocity
        logic_uScriptAct_NavigateCharacterTo_velocity_14 = EntityVelocity.Walk;

    UnityEngine.GameObject
        logic_uScriptAct_NavigateCharacterTo_character_18 = null;

    UnityEngine.GameObject
        logic_uScriptAct_NavigateCharacterTo_dummyPoint_18 = null;

    /// <summary>
    /// Second compare node. Its A, B and two flags are independent of node 11's, even though the
    /// layout is identical.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_24 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_24 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_24 = (bool)false;

    /// <summary>
    /// LaunchCombatWave appears at nodes 26, 432, 440 and 441. Each declares one waveContainer slot
    /// that starts null.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_LaunchCombatWave_waveContainer_26 = null;

    /// <summary>
    /// SetNPCControllerMode nodes 32, 80, 89 and 598 each declare only an npcGameObject, null to
    /// start, and no mode value is declared for any of them.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_SetNPCControllerMode_npcGameObject_32 = null;

    /// <summary>
    /// LaunchNonCinematicDialog flags fall into two sets. Nodes 34, 36, 38, 91, 168 and 447 start
    /// both activate…WhenFinish flags at true, while nodes 60, 69 and 191 start both at false.
    /// Within each node the two flags always start equal. The semicolon on its own line after true
    /// is layout only.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_34 = (bool)true
    ;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_34 = (bool)true
    ;

    /// <summary>
    /// SetCameraTrigger appears at nodes 35, 126, 215, 216, 218, 219, 222, 292, 296 and 566. Each
    /// of the ten declares a single trigger slot that starts null.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_35 = null;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_36 = (bool)true
    ;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_36 = (bool)true
    ;

    /// <summary>
    /// DrivenDelay starts false at all 22 Delay nodes: 37, 41, 42, 49, 59, 92, 102, 135, 139, 169,
    /// 192, 206, 268, 289, 290, 318, 319, 348, 384, 448, 495 and 569.
    /// </summary>
    bool
        logic_uScriptAct_Delay_DrivenDelay_37 = (bool)false;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_38 = (bool)true
    ;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_38 = (bool)true
    ;

    bool
        logic_uScriptAct_Delay_DrivenDelay_41 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_42 = (bool)false;

    /// <summary>
    /// SetRandomFloat node 47 starts its TargetFloat at 0.0f. That is the same value local_48
    /// starts with, but the two are separate fields, so a value written to one does not appear in
    /// the other without an explicit copy.
    /// </summary>
    float
        logic_uScriptAct_SetRandomFloat_TargetFloat_47 = (float)0.0f;

    /// <summary>
    /// Node 49 is the only Delay node with a Duration field, set to 0.5f. Unlike most fields here
    /// it has no (float) cast, but the f suffix already makes the literal a float.
    /// </summary>
    float
        logic_uScriptAct_Delay_Duration_49 = 0.5f;

    bool
        logic_uScriptAct_Delay_DrivenDelay_49 = (bool)false;

    /// <summary>
    /// Compare node 51 follows the same four-input layout, with both objects null and both flags
    /// false.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_51 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_51 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_51 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_51 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_59 = (bool)false;

    /// <summary>
    /// Node 60 is the first dialog node whose two flags start false, the opposite of nodes 34, 36
    /// and 38 above.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_60 = (bool)false;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_60 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_66 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_66 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_66 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_66 = (bool)false;

    /// <summary>
    /// Node 69, like node 60, starts both dialog flags false.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_69 = (bool)false;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_69 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_73 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_73 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_73 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_73 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchConversation_conver_76 = null;

    UnityEngine.GameObject
        logic_uScriptAct_SetNPCControllerMode_npcGameObject_80 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_86 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_86 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_86 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_86 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_SetNPCControllerMode_npcGameObject_89 = null;

    /// <summary>
    /// Node 91 goes back to true for both dialog flags, matching nodes 34, 36 and 38.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_91 = (bool)true
    ;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_91 = (bool)true
    ;

    bool
        logic_uScriptAct_Delay_DrivenDelay_92 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_102 = (bool)false;

    /// <summary>
    /// EnablePlayerController appears at nodes 111 and 568, and both start their state flag at
    /// false.
    /// </summary>
    bool
        logic_uScriptAct_EnablePlayerController_state_111 = (bool)false;

    /// <summary>
    /// Teleport destinations for nodes 114, 116, 159, 185, 202, 223, 226, 238, 239, 254, 256, 258,
    /// 262, 263, 270, 273 and 388 all start null. Of these 17 nodes, only 159, 185, 254 and 388
    /// also declare UpdateRotation.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_114 = null;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_116 = null;

    /// <summary>
    /// EnableEntity nodes come in two shapes. Nodes 118, 124, 147, 153 and 545 declare a gameObject
    /// plus a state starting false, while nodes 123, 149, 320, 542 and 591 declare only the
    /// gameObject.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_118 = null;

    bool
        logic_uScriptAct_EnableEntity_state_118 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_123 = null;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_124 = null;

    bool
        logic_uScriptAct_EnableEntity_state_124 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_126 = null;

    /// <summary>
    /// PlayAnimation nodes 127, 130, 131, 133, 136, 138, 142, 143 and 145 all start
    /// StopOtherAnimations at false. Only 130, 136, 142 and 145 also declare a wrap mode.
    /// </summary>
    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_127 = (bool)false;

    /// <summary>
    /// WrapMode.Once is the Unity setting that plays a clip through a single time instead of
    /// looping. Nodes 130, 136, 142 and 145 all start with it.
    /// </summary>
    UnityEngine.WrapMode
        logic_uScriptAct_PlayAnimation_AnimWrapMode_130 = UnityEngine.WrapMode.Once;

    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_130 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_131 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_133 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_135 = (bool)false;

    UnityEngine.WrapMode
        logic_uScriptAct_PlayAnimation_AnimWrapMode_136 = UnityEngine.WrapMode.Once;

    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_136 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_138 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_139 = (bool)false;

    UnityEngine.WrapMode
        logic_uScriptAct_PlayAnimation_AnimWrapMode_142 = UnityEngine.WrapMode.Once;

    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_142 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_143 = (bool)false;

    UnityEngine.WrapMode
        logic_uScriptAct_PlayAnimation_AnimWrapMode_145 = UnityEngine.WrapMode.Once;

    bool
        logic_uScriptAct_PlayAnimation_StopOtherAnimations_145 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_147 = null;

    bool
        logic_uScriptAct_EnableEntity_state_147 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_149 = null;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_153 = null;

    bool
        logic_uScriptAct_EnableEntity_state_153 = (bool)false;

    /// <summary>
    /// Fade node 154 starts with r, g and b all at 0, which is (0, 0, 0), black in RGB. Keeping the
    /// three ints in one declaration means a colour change edits one statement. Nodes 161 and 526
    /// declare the same zero triple.
    /// </summary>
    int
        logic_uScriptAct_AddFadeToBlack_rColor_154 = (int)0,
        logic_uScriptAct_AddFadeToBlack_gColor_154 = (int)0,
        logic_uScriptAct_AddFadeToBlack_bColor_154 = (int)0;

    /// <summary>
    /// 1.5f is the starting transparentTimeInSeconds at all four fade nodes: 154, 161, 276 and 526.
    /// </summary>
    float
        logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_154 = (float)1.5f;

    /// <summary>
    /// showLoadingIcon starts false at every fade node.
    /// </summary>
    bool
        logic_uScriptAct_AddFadeToBlack_showLoadingIcon_154 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_159 = null;

    /// <summary>
    /// UpdateRotation differs by node: it starts false at 159, 254 and 388 and true only at 185.
    /// </summary>
    bool
        logic_uScriptAct_Teleport_UpdateRotation_159 = (bool)false;

    int
        logic_uScriptAct_AddFadeToBlack_rColor_161 = (int)0,
        logic_uScriptAct_AddFadeToBlack_gColor_161 = (int)0,
        logic_uScriptAct_AddFadeToBlack_bColor_161 = (int)0;

    /// <summary>
    /// Node 161 pairs its 1.5f transparent time with a fadeToTransparentTimeInSeconds of 1.5f. Node
    /// 526 pairs the same value with a fadeToBlackTimeInSeconds instead, and node 154 declares
    /// neither extra field.
    /// </summary>
    float
        logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_161 = (float)1.5f,
        logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_161 = (float)1.5f;

    bool
        logic_uScriptAct_AddFadeToBlack_showLoadingIcon_161 = (bool)false;

    /// <summary>
    /// Node 168 starts both dialog flags true.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_168 = (bool)true
    ;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_168 = (bool)true
    ;

    bool
        logic_uScriptAct_Delay_DrivenDelay_169 = (bool)false;

    /// <summary>
    /// ActivateCameraTrigger appears under the uScrtptAct prefix at nodes 170, 181, 187, 188, 189,
    /// 190, 198 and 281. Each of the eight pairs a cameraTrigger slot, starting null, with a state
    /// flag starting false.
    /// </summary>
    UnityEngine.GameObject
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_170 = null;

    bool
        logic_uScrtptAct_ActivateCameraTrigger_state_170 = (bool)false;

    /// <summary>
    /// PlayAnimationOnEntity nodes 171, 194 and 247 share one layout: an entity slot starting null
    /// and three flags, byDefault, doBlending and disabledController, all starting false.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_PlayAnimationOnEntity_entity_171 = null;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_byDefault_171 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_doBlending_171 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_disabledController_171 = (bool)false;

    /// <summary>
    /// Seventh of the ten compare nodes, with the same null objects and false flags.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_176 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_176 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_176 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_176 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchConversation_conver_180 = null;

    UnityEngine.GameObject
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_181 = null;

    bool
        logic_uScrtptAct_ActivateCameraTrigger_state_181 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_185 = null;

    /// <summary>
    /// The only teleport whose UpdateRotation starts true.
    /// </summary>
    bool
        logic_uScriptAct_Teleport_UpdateRotation_185 = (bool)true;

    UnityEngine.GameObject
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_187 = null;

    bool
        logic_uScrtptAct_ActivateCameraTrigger_state_187 = (bool)false;

    UnityEngine.GameObject
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_188 = null;

    bool
        logic_uScrtptAct_ActivateCameraTrigger_state_188 = (bool)false;

    UnityEngine.GameObject
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_189 = null;

    bool
        logic_uScrtptAct_ActivateCameraTrigger_state_189 = (bool)false;

    UnityEngine.GameObject
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_190 = null;

    bool
        logic_uScrtptAct_ActivateCameraTrigger_state_190 = (bool)false;

    /// <summary>
    /// Node 191 starts both dialog flags false, like 60 and 69.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_191 = (bool)false;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_191 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_192 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_PlayAnimationOnEntity_entity_194 = null;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_byDefault_194 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_doBlending_194 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_disabledController_194 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_197 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_197 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_197 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_197 = (bool)false;

    UnityEngine.GameObject
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_198 = null;

    bool
        logic_uScrtptAct_ActivateCameraTrigger_state_198 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_202 = null;

    bool
        logic_uScriptAct_Delay_DrivenDelay_206 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchConversation_conver_209 = null;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_215 = null;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_216 = null;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_218 = null;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_219 = null;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_222 = null;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_223 = null;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_226 = null;

    /// <summary>
    /// SetRandomGameObject node 227 declares only its TargetGameObject, which starts null. It is a
    /// separate field from every local_ slot.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_SetRandomGameObject_TargetGameObject_227 = null;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_238 = null;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_239 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchConversation_conver_244 = null;

    UnityEngine.GameObject
        logic_uScriptAct_PlayAnimationOnEntity_entity_247 = null;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_byDefault_247 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_doBlending_247 = (bool)false;

    bool
        logic_uScriptAct_PlayAnimationOnEntity_disabledController_247 = (bool)false;

    /// <summary>
    /// Toggle appears at nodes 249, 286, 538, 539, 561, 562, 563, 564 and 565. Each of the nine
    /// declares only IgnoreChildren, and all start false.
    /// </summary>
    bool
        logic_uScriptAct_Toggle_IgnoreChildren_249 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchConversation_conver_251 = null;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_254 = null;

    bool
        logic_uScriptAct_Teleport_UpdateRotation_254 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_256 = null;

    /// <summary>
    /// Damping and speed of zero pair with the NORMAL state at node 272. The camera
    /// snaps into place rather than easing.
    /// </summary>
    float
        logic_uScriptAct_SetCameraSmoothFollowState_damping_257 = (float)0;

    float
        logic_uScriptAct_SetCameraSmoothFollowState_speed_257 = (float)0;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_258 = null;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_262 = null;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_263 = null;

    bool
        logic_uScriptAct_Delay_DrivenDelay_268 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_270 = null;

    /// <summary>
    /// NORMAL makes the follow camera jump straight to its target. Node 528 uses the
    /// same state.
    /// </summary>
    SmoothCameraFollow.SmoothCameraFollowStates
        logic_uScriptAct_SetCameraSmoothFollowState_newState_272 = SmoothCameraFollow.SmoothCameraFollowStates.NORMAL;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_273 = null;

    /// <summary>
    /// Fade node 276 declares no colour ints, unlike 154, 161 and 526. Its transparent time and
    /// icon flag start at 1.5f and false, like theirs.
    /// </summary>
    float
        logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_276 = (float)1.5f;

    bool
        logic_uScriptAct_AddFadeToBlack_showLoadingIcon_276 = (bool)false;

    UnityEngine.GameObject
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_281 = null;

    bool
        logic_uScrtptAct_ActivateCameraTrigger_state_281 = (bool)false;

    bool
        logic_uScriptAct_Toggle_IgnoreChildren_286 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_289 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_290 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_292 = null;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_296 = null;

    /// <summary>
    /// SetPlayerConfig node 300 declares three inputs: targetEntity, which starts null, then
    /// controllerMode and staffEquipped.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_SetPlayerConfig_targetEntity_300 = null;

    /// <summary>
    /// Controller mode Normal with the staff equipped is what this player config applies unless
    /// rebound.
    /// </summary>
    Controller.Mode
        logic_uScriptAct_SetPlayerConfig_controllerMode_300 = Controller.Mode.Normal;

    bool
        logic_uScriptAct_SetPlayerConfig_staffEquipped_300 = (bool)true;

    /// <summary>
    /// ShowHUD node 308 starts its state flag false.
    /// </summary>
    bool
        logic_uScriptAct_ShowHUD_state_308 = (bool)false;

    /// <summary>
    /// Destroy node 309 starts its DelayTime at 0f. It is the only Destroy node in the file.
    /// </summary>
    float
        logic_uScriptAct_Destroy_DelayTime_309 = 0f;

    /// <summary>
    /// GoToCheckpoint appears at nodes 311 and 524, and both start lastCheckpoint false.
    /// </summary>
    bool
        logic_uScriptAct_GoToCheckpoint_lastCheckpoint_311 = (bool)false;

    /// <summary>
    /// LaunchNotification appears at nodes 316, 328, 332, 333, 334, 346, 355, 374 and 602. Every
    /// node except 602 declares NotificationType.Message, and 602 declares only backgroundState.
    /// backgroundState starts false at all nine nodes.
    /// </summary>
    Notifications.NotificationType
        logic_uScriptAct_LaunchNotification_notificationType_316 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_LaunchNotification_backgroundState_316 = (bool)false;

    /// <summary>
    /// overrideNotification is declared only at nodes 316, 355 and 374, and it starts true at all
    /// three.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNotification_overrideNotification_316 = (bool)true;

    bool
        logic_uScriptAct_Delay_DrivenDelay_318 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_319 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_320 = null;

    Notifications.NotificationType
        logic_uScriptAct_LaunchNotification_notificationType_328 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_LaunchNotification_backgroundState_328 = (bool)false;

    /// <summary>
    /// Node 329 is the fuller player config. Besides target and mode it declares weapon type Staff
    /// and four equip flags: gun and staff start true, mp5 and p90 start false, so two of the four
    /// start equipped.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_SetPlayerConfig_targetEntity_329 = null;

    Controller.Mode
        logic_uScriptAct_SetPlayerConfig_controllerMode_329 = Controller.Mode.Normal;

    Entity.WeaponType
        logic_uScriptAct_SetPlayerConfig_currentWeaponType_329 = Entity.WeaponType.Staff;

    bool
        logic_uScriptAct_SetPlayerConfig_gunEquipped_329 = (bool)true;

    bool
        logic_uScriptAct_SetPlayerConfig_mp5Equipped_329 = (bool)false;

    bool
        logic_uScriptAct_SetPlayerConfig_p90Equipped_329 = (bool)false;

    bool
        logic_uScriptAct_SetPlayerConfig_staffEquipped_329 = (bool)true;

    /// <summary>
    /// SetWeaponConfig node 331 starts staffEquipped at false, the opposite of staffEquipped at
    /// nodes 300 and 329.
    /// </summary>
    bool
        logic_uScriptAct_SetWeaponConfig_staffEquipped_331 = (bool)false;

    /// <summary>
    /// The four counts, mp5Bullets, p90Bullets, fragGrenadeNumber and flashGrenadeNumber, share one
    /// declaration and all start at 0.
    /// </summary>
    int
        logic_uScriptAct_SetWeaponConfig_mp5Bullets_331 = (int)0,
        logic_uScriptAct_SetWeaponConfig_p90Bullets_331 = (int)0,
        logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_331 = (int)0,
        logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_331 = (int)0;

    Notifications.NotificationType
        logic_uScriptAct_LaunchNotification_notificationType_332 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_LaunchNotification_backgroundState_332 = (bool)false;

    Notifications.NotificationType
        logic_uScriptAct_LaunchNotification_notificationType_333 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_LaunchNotification_backgroundState_333 = (bool)false;

    Notifications.NotificationType
        logic_uScriptAct_LaunchNotification_notificationType_334 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_LaunchNotification_backgroundState_334 = (bool)false;

    /// <summary>
    /// CompareBool appears at nodes 335, 336, 337, 345, 350, 354, 360, 425 and 451. Each of the
    /// nine holds one Bool input that starts false.
    /// </summary>
    bool
        logic_uScriptCon_CompareBool_Bool_335 = (bool)false;

    bool
        logic_uScriptCon_CompareBool_Bool_336 = (bool)false;

    bool
        logic_uScriptCon_CompareBool_Bool_337 = (bool)false;

    /// <summary>
    /// SetBool appears at nodes 338, 341, 342, 347, 356, 358, 424, 449 and 548. Each holds one
    /// Target that starts false. A SetBool target and a CompareBool input stay distinct fields even
    /// when their numbers are adjacent, as with 424 and 425.
    /// </summary>
    bool
        logic_uScriptAct_SetBool_Target_338 = (bool)false;

    bool
        logic_uScriptAct_SetBool_Target_341 = (bool)false;

    bool
        logic_uScriptAct_SetBool_Target_342 = (bool)false;

    bool
        logic_uScriptCon_CompareBool_Bool_345 = (bool)false;

    Notifications.NotificationType
        logic_uScriptAct_LaunchNotification_notificationType_346 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_LaunchNotification_backgroundState_346 = (bool)false;

    bool
        logic_uScriptAct_SetBool_Target_347 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_348 = (bool)false;

    bool
        logic_uScriptCon_CompareBool_Bool_350 = (bool)false;

    bool
        logic_uScriptCon_CompareBool_Bool_354 = (bool)false;

    Notifications.NotificationType
        logic_uScriptAct_LaunchNotification_notificationType_355 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_LaunchNotification_backgroundState_355 = (bool)false;

    bool
        logic_uScriptAct_LaunchNotification_overrideNotification_355 = (bool)true;

    bool
        logic_uScriptAct_SetBool_Target_356 = (bool)false;

    bool
        logic_uScriptAct_SetBool_Target_358 = (bool)false;

    bool
        logic_uScriptCon_CompareBool_Bool_360 = (bool)false;

    /// <summary>
    /// Ninth compare node, with the same four inputs and starting values as the rest.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_361 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_361 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_361 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_361 = (bool)false;

    /// <summary>
    /// SendNPCToPoint node 369 holds the agent and the Destination, both null, and controller mode
    /// Normal. Its two send flags start opposite: SendTo true, DrivenSendTo false.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_SendNPCToPoint_NPCAgent_369 = null;

    Controller.Mode
        logic_uScriptAct_SendNPCToPoint_controllerMode_369 = Controller.Mode.Normal;

    UnityEngine.GameObject
        logic_uScriptAct_SendNPCToPoint_Destination_369 = null;

    bool
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_369 = (bool)false;

    bool
        logic_uScriptAct_SendNPCToPoint_SendTo_369 = (bool)true;

    Notifications.NotificationType
        logic_uScriptAct_LaunchNotification_notificationType_374 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_LaunchNotification_backgroundState_374 = (bool)false;

    bool
        logic_uScriptAct_LaunchNotification_overrideNotification_374 = (bool)true;

    /// <summary>
    /// This destroy-notification node targets only the Message type. Node 431 clears the
    /// same type.
    /// </summary>
    Notifications.NotificationType
        logic_uSctipAct_DestroyCurrentNotification_notificationType_383 = Notifications.NotificationType.Message;

    bool
        logic_uScriptAct_Delay_DrivenDelay_384 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_Teleport_Destination_388 = null;

    bool
        logic_uScriptAct_Teleport_UpdateRotation_388 = (bool)false;

    /// <summary>
    /// SetObjective node 390 starts showNotification false. This flag is separate from every
    /// LaunchNotification field.
    /// </summary>
    bool
        logic_uScriptAct_SetObjective_showNotification_390 = (bool)false;

    /// <summary>
    /// LaunchSound nodes differ in which inputs they declare. Nodes 395, 397, 398, 500, 502 and 581
    /// declare source, type, dummyPosition and inObject. Nodes 396, 400 and 582 leave out inObject.
    /// Nodes 399 and 493 have no type but add looped and isFade. Nodes 462, 465, 468, 470, 473,
    /// 475, 477, 482, 483, 511, 514, 594 and 606 declare source, dummyPosition, inObject, looped
    /// and isFade.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_395 = null;

    /// <summary>
    /// Every LaunchSound node that declares a soundType starts it at ESoundType.FX.
    /// </summary>
    ESoundType
        logic_uScriptAct_LaunchSound_soundType_395 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_395 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_395 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_396 = null;

    ESoundType
        logic_uScriptAct_LaunchSound_soundType_396 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_396 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_397 = null;

    ESoundType
        logic_uScriptAct_LaunchSound_soundType_397 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_397 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_397 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_398 = null;

    ESoundType
        logic_uScriptAct_LaunchSound_soundType_398 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_398 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_398 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_399 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_399 = null;

    /// <summary>
    /// Node 399 starts looped and isFade both false and has no inObject field.
    /// </summary>
    bool
        logic_uScriptAct_LaunchSound_looped_399 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_399 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_400 = null;

    ESoundType
        logic_uScriptAct_LaunchSound_soundType_400 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_400 = null;

    /// <summary>
    /// RecolocateAfterCinematic nodes 403, 405, 412 and 528 declare damping and speed together,
    /// both 0. Node 409 declares speed alone. All five hold Destination, TargetPlayer,
    /// DestinationPlayer and trigger slots starting null, and resetSCFvalues starting false.
    /// </summary>
    float
        logic_uScriptAct_RecolocateAfterCinematic_damping_403 = (float)0,
        logic_uScriptAct_RecolocateAfterCinematic_speed_403 = (float)0;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_Destination_403 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_403 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_403 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_trigger_403 = null;

    bool
        logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_403 = (bool)false;

    float
        logic_uScriptAct_RecolocateAfterCinematic_damping_405 = (float)0,
        logic_uScriptAct_RecolocateAfterCinematic_speed_405 = (float)0;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_Destination_405 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_405 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_405 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_trigger_405 = null;

    bool
        logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_405 = (bool)false;

    /// <summary>
    /// Node 409 declares speed at 0 with no matching damping field, the only recolocate node built
    /// this way.
    /// </summary>
    float
        logic_uScriptAct_RecolocateAfterCinematic_speed_409 = (float)0;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_Destination_409 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_409 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_409 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_trigger_409 = null;

    bool
        logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_409 = (bool)false;

    float
        logic_uScriptAct_RecolocateAfterCinematic_damping_412 = (float)0,
        logic_uScriptAct_RecolocateAfterCinematic_speed_412 = (float)0;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_Destination_412 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_412 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_412 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_trigger_412 = null;

    bool
        logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_412 = (bool)false;

    /// <summary>
    /// Last of the ten compare nodes. Its layout and starting values match node 11's.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_A_418 = null;

    UnityEngine.GameObject
        logic_uScriptCon_CompareGameObjects_B_418 = null;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByTag_418 = (bool)false;

    bool
        logic_uScriptCon_CompareGameObjects_CompareByName_418 = (bool)false;

    bool
        logic_uScriptAct_SetBool_Target_424 = (bool)false;

    bool
        logic_uScriptCon_CompareBool_Bool_425 = (bool)false;

    Notifications.NotificationType
        logic_uSctipAct_DestroyCurrentNotification_notificationType_431 = Notifications.NotificationType.Message;

    /// <summary>
    /// Waves 432, 440 and 441 are three separate container slots, each null until assigned,
    /// alongside node 26 above.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_LaunchCombatWave_waveContainer_432 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchCombatWave_waveContainer_440 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchCombatWave_waveContainer_441 = null;

    /// <summary>
    /// Node 447 starts both dialog flags true, the last of the six nodes that do so.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_447 = (bool)true
    ;

    bool
        logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_447 = (bool)true
    ;

    bool
        logic_uScriptAct_Delay_DrivenDelay_448 = (bool)false;

    bool
        logic_uScriptAct_SetBool_Target_449 = (bool)false;

    bool
        logic_uScriptCon_CompareBool_Bool_451 = (bool)false;

    /// <summary>
    /// Node 462 is the first of the thirteen five-input LaunchSound nodes. All their flags,
    /// inObject, looped and isFade, start false.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_462 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_462 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_462 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_462 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_462 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_465 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_465 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_465 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_465 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_465 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_468 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_468 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_468 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_468 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_468 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_470 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_470 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_470 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_470 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_470 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_473 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_473 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_473 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_473 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_473 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_475 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_475 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_475 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_475 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_475 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_477 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_477 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_477 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_477 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_477 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_482 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_482 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_482 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_482 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_482 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_483 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_483 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_483 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_483 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_483 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_493 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_493 = null;

    bool
        logic_uScriptAct_LaunchSound_looped_493 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_493 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_495 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_500 = null;

    ESoundType
        logic_uScriptAct_LaunchSound_soundType_500 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_500 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_500 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_502 = null;

    ESoundType
        logic_uScriptAct_LaunchSound_soundType_502 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_502 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_502 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_511 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_511 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_511 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_511 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_511 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_514 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_514 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_514 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_514 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_514 = (bool)false;

    bool
        logic_uScriptAct_GoToCheckpoint_lastCheckpoint_524 = (bool)false;

    /// <summary>
    /// Node 526 repeats the black (0, 0, 0) starting colour of nodes 154 and 161.
    /// </summary>
    int
        logic_uScriptAct_AddFadeToBlack_rColor_526 = (int)0,
        logic_uScriptAct_AddFadeToBlack_gColor_526 = (int)0,
        logic_uScriptAct_AddFadeToBlack_bColor_526 = (int)0;

    float
        logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_526 = (float)1.5f,
        logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_526 = (float)1.5f;

    bool
        logic_uScriptAct_AddFadeToBlack_showLoadingIcon_526 = (bool)false;

    /// <summary>
    /// Node 528 is the only recolocate node that declares a newState.
    /// </summary>
    SmoothCameraFollow.SmoothCameraFollowStates
        logic_uScriptAct_RecolocateAfterCinematic_newState_528 = SmoothCameraFollow.SmoothCameraFollowStates.NORMAL;

    float
        logic_uScriptAct_RecolocateAfterCinematic_damping_528 = (float)0,
        logic_uScriptAct_RecolocateAfterCinematic_speed_528 = (float)0;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_Destination_528 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_528 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_528 = null;

    UnityEngine.GameObject
        logic_uScriptAct_RecolocateAfterCinematic_trigger_528 = null;

    bool
        logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_528 = (bool)false;

    bool
        logic_uScriptAct_Toggle_IgnoreChildren_538 = (bool)false;

    bool
        logic_uScriptAct_Toggle_IgnoreChildren_539 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_542 = null;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_545 = null;

    bool
        logic_uScriptAct_EnableEntity_state_545 = (bool)false;

    bool
        logic_uScriptAct_SetBool_Target_548 = (bool)false;

    /// <summary>
    /// TeleportOnGround appears at nodes 554 and 570, each holding a Destination that starts null.
    /// Only 570 declares UpdateRotation, starting false.
    /// </summary>
    UnityEngine.GameObject
        logic_uScriptAct_TeleportOnGround_Destination_554 = null;

    bool
        logic_uScriptAct_Toggle_IgnoreChildren_561 = (bool)false;

    bool
        logic_uScriptAct_Toggle_IgnoreChildren_562 = (bool)false;

    bool
        logic_uScriptAct_Toggle_IgnoreChildren_563 = (bool)false;

    bool
        logic_uScriptAct_Toggle_IgnoreChildren_564 = (bool)false;

    bool
        logic_uScriptAct_Toggle_IgnoreChildren_565 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_SetCameraTrigger_trigger_566 = null;

    bool
        logic_uScriptAct_EnablePlayerController_state_568 = (bool)false;

    bool
        logic_uScriptAct_Delay_DrivenDelay_569 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_TeleportOnGround_Destination_570 = null;

    bool
        logic_uScriptAct_TeleportOnGround_UpdateRotation_570 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_581 = null;

    ESoundType
        logic_uScriptAct_LaunchSound_soundType_581 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_581 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_581 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_582 = null;

    ESoundType
        logic_uScriptAct_LaunchSound_soundType_582 = ESoundType.FX;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_582 = null;

    UnityEngine.GameObject
        logic_uScriptAct_EnableEntity_gameObject_591 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_594 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_594 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_594 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_594 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_594 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_SetNPCControllerMode_npcGameObject_598 = null;

    /// <summary>
    /// Node 602 declares only backgroundState, starting false, with no type or override field.
    /// </summary>
    bool
        logic_uScriptAct_LaunchNotification_backgroundState_602 = (bool)false;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_soundSource_606 = null;

    UnityEngine.GameObject
        logic_uScriptAct_LaunchSound_dummyPosition_606 = null;

    bool
        logic_uScriptAct_LaunchSound_inObject_606 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_looped_606 = (bool)false;

    bool
        logic_uScriptAct_LaunchSound_isFade_606 = (bool)false;

    /// <summary>
    /// Event settings start here. Event nodes 10, 22, 53, 67, 70, 82, 87, 175, 196, 313, 357, 420
    /// and 537 each pair a TimesToTrigger of 1 with a GameObject starting null. The count is
    /// declared as System.Int32 and set with an (int) cast; both spellings name the same 32-bit
    /// type.
    /// </summary>
    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_10 = (int)1;

    /// <summary>
    /// The count and the object share a node number, so TimesToTrigger_10 pairs with GameObject_10
    /// and no other.
    /// </summary>
    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_10 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_22 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_22 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_53 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_53 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_67 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_67 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_70 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_70 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_82 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_82 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_87 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_87 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_175 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_175 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_196 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_196 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_313 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_313 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_357 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_357 = null;

    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_420 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_420 = null;

    /// <summary>
    /// Node 537 is the last event node, and like each of the other twelve it starts at a count of 1
    /// with a null object.
    /// </summary>
    System.Int32
        event_UnityEngine_GameObject_TimesToTrigger_537 = (int)1;

    UnityEngine.GameObject
        event_UnityEngine_GameObject_GameObject_537 = null;
}
