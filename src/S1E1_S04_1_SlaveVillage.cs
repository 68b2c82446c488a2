/*
 * Holds the per-instance state of the S1E1_S04_1_SlaveVillage uScriptLogic graph as private
 * fields, and nothing else. The fields fall into four groups: three bookkeeping values; scene
 * GameObject references kept in current and _previous pairs, plus one bool; node input values
 * keyed by a trailing number; and event records, each pairing a trigger count with a GameObject.
 * No field has an initializer, so each starts at its type's default (null for references, false
 * for bools, 0 for ints, 0f for floats, the zero value for value types) and keeps it until code in
 * the class assigns it. Being private, all of it is reachable only from inside the class, which
 * makes these fields the state that the class's members share.
 */
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// A lone GameObject reference. Unlike the scene-object fields below, it has no _previous
    /// companion, so nothing in this declaration keeps an earlier value of it. It starts null, and
    /// any member that reads it before it is assigned gets null. Because Unity overloads == for
    /// UnityEngine.Object, a reference to an object that has since been destroyed also compares
    /// equal to null, even though the field itself was never cleared.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and never created in this declaration, so it stays null until something
    /// assigns it. Reads must allow for that null case. As with every UnityEngine.Object reference,
    /// a destroyed target compares equal to null through Unity's == overload even while the field
    /// still holds it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// A single bool for the whole instance that starts false. It records one yes/no state and
    /// nothing about which handlers or objects are involved. A true value therefore cannot say
    /// which registrations took place, and a false value cannot tell "never registered" from
    /// "registered and later cleared" unless every path that changes registration also updates this
    /// flag.
    /// </summary>
    private bool m_RegisteredForEvents;

    #region Scene Objects
    /// <summary>
    /// From here to local_94_UnityEngine_GameObject_previous the region alternates strictly: each
    /// GameObject field is followed by a field with the same name plus _previous and the same type,
    /// giving 212 pairs. The pairs are sorted by comparing names as text, not as numbers. Tracing
    /// the comparison, "local_1" &lt; "local_10" &lt; "local_106" &lt; "local_11", and because the
    /// character '1' sorts before '2', local_2 only appears after local_197. Look a field up by its
    /// full name rather than by expecting numeric order.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject;
    /// <summary>
    /// The _previous field is an independent reference. Assigning local_1_UnityEngine_GameObject
    /// does not change local_1_UnityEngine_GameObject_previous, and the reverse is also true. Any
    /// comparison between the two reflects only what code has stored in each one explicitly. Both
    /// start null, so a first comparison of a pair compares null with null.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous;
    /// <summary>
    /// The numbers in these names are not contiguous. After local_1, local_2, local_3 and local_4
    /// the next is local_8. In the run starting at local_106, numbers 106 through 112 appear, but
    /// 113 and 114 do not and the run resumes at local_115. The numbers cannot be counted or
    /// treated as indices to find a field, and a missing number does not mean a pair was lost.
    /// </summary>
    private UnityEngine.GameObject local_10_UnityEngine_GameObject;
    private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous;
    /// <summary>
    /// Every field in this region is a UnityEngine.GameObject reference. Storing one does not copy
    /// the scene object; the field and any other holder point at the same object, so changes made
    /// through one reference (name, active state, components) are visible through every other.
    /// </summary>
    private UnityEngine.GameObject local_106_UnityEngine_GameObject;
    private UnityEngine.GameObject local_106_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_107_UnityEngine_GameObject;
    private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_108_UnityEngine_GameObject;
    private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_109_UnityEngine_GameObject;
    private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_11_UnityEngine_GameObject;
    private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_110_UnityEngine_GameObject;
    private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_111_UnityEngine_GameObject;
    private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_112_UnityEngine_GameObject;
    private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_115_UnityEngine_GameObject;
    private UnityEngine.GameObject local_115_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_119_UnityEngine_GameObject;
    private UnityEngine.GameObject local_119_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_124_UnityEngine_GameObject;
    private UnityEngine.GameObject local_124_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_129_UnityEngine_GameObject;
    private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_132_UnityEngine_GameObject;
    private UnityEngine.GameObject local_132_UnityEngine_GameObject_previous;
    /// <summary>
    /// Sorting by text splits numbers of different lengths. local_14 sits between local_132 and
    /// local_142 because "14" matches "14" in "142" up to its end and a shorter matching prefix
    /// sorts first. local_18 likewise comes just before local_181.
    /// </summary>
    private UnityEngine.GameObject local_14_UnityEngine_GameObject;
    private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_142_UnityEngine_GameObject;
    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_145_UnityEngine_GameObject;
    private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_152_UnityEngine_GameObject;
    private UnityEngine.GameObject local_152_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_162_UnityEngine_GameObject;
    private UnityEngine.GameObject local_162_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_163_UnityEngine_GameObject;
    private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_170_UnityEngine_GameObject;
    private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_171_UnityEngine_GameObject;
    private UnityEngine.GameObject local_171_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_181_UnityEngine_GameObject;
    private UnityEngine.GameObject local_181_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_182_UnityEngine_GameObject;
    private UnityEngine.GameObject local_182_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_183_UnityEngine_GameObject;
    private UnityEngine.GameObject local_183_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_185_UnityEngine_GameObject;
    private UnityEngine.GameObject local_185_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_190_UnityEngine_GameObject;
    private UnityEngine.GameObject local_190_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_197_UnityEngine_GameObject;
    private UnityEngine.GameObject local_197_UnityEngine_GameObject_previous;
    /// <summary>
    /// The text ordering puts local_2 here, after local_197, and local_20 right after it. The same
    /// rule then runs local_201 through local_299 before local_3 appears.
    /// </summary>
    private UnityEngine.GameObject local_2_UnityEngine_GameObject;
    private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_20_UnityEngine_GameObject;
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_201_UnityEngine_GameObject;
    private UnityEngine.GameObject local_201_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_202_UnityEngine_GameObject;
    private UnityEngine.GameObject local_202_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_204_UnityEngine_GameObject;
    private UnityEngine.GameObject local_204_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_205_UnityEngine_GameObject;
    private UnityEngine.GameObject local_205_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_209_UnityEngine_GameObject;
    private UnityEngine.GameObject local_209_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_211_UnityEngine_GameObject;
    private UnityEngine.GameObject local_211_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_213_UnityEngine_GameObject;
    private UnityEngine.GameObject local_213_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_214_UnityEngine_GameObject;
    private UnityEngine.GameObject local_214_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_215_UnityEngine_GameObject;
    private UnityEngine.GameObject local_215_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_223_UnityEngine_GameObject;
    private UnityEngine.GameObject local_223_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_226_UnityEngine_GameObject;
    private UnityEngine.GameObject local_226_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_228_UnityEngine_GameObject;
    private UnityEngine.GameObject local_228_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_229_UnityEngine_GameObject;
    private UnityEngine.GameObject local_229_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_230_UnityEngine_GameObject;
    private UnityEngine.GameObject local_230_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_235_UnityEngine_GameObject;
    private UnityEngine.GameObject local_235_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_236_UnityEngine_GameObject;
    private UnityEngine.GameObject local_236_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_237_UnityEngine_GameObject;
    private UnityEngine.GameObject local_237_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_24_UnityEngine_GameObject;
    private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_240_UnityEngine_GameObject;
    private UnityEngine.GameObject local_240_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_241_UnityEngine_GameObject;
    private UnityEngine.GameObject local_241_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_243_UnityEngine_GameObject;
    private UnityEngine.GameObject local_243_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_245_UnityEngine_GameObject;
    private UnityEngine.GameObject local_245_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_246_UnityEngine_GameObject;
    private UnityEngine.GameObject local_246_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_248_UnityEngine_GameObject;
    private UnityEngine.GameObject local_248_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_249_UnityEngine_GameObject;
    private UnityEngine.GameObject local_249_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_250_UnityEngine_GameObject;
    private UnityEngine.GameObject local_250_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_252_UnityEngine_GameObject;
    private UnityEngine.GameObject local_252_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_254_UnityEngine_GameObject;
    private UnityEngine.GameObject local_254_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_255_UnityEngine_GameObject;
    private UnityEngine.GameObject local_255_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_258_UnityEngine_GameObject;
    private UnityEngine.GameObject local_258_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_260_UnityEngine_GameObject;
    private UnityEngine.GameObject local_260_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_261_UnityEngine_GameObject;
    private UnityEngine.GameObject local_261_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_262_UnityEngine_GameObject;
    private UnityEngine.GameObject local_262_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_263_UnityEngine_GameObject;
    private UnityEngine.GameObject local_263_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_264_UnityEngine_GameObject;
    private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_265_UnityEngine_GameObject;
    private UnityEngine.GameObject local_265_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_266_UnityEngine_GameObject;
    private UnityEngine.GameObject local_266_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_267_UnityEngine_GameObject;
    private UnityEngine.GameObject local_267_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_268_UnityEngine_GameObject;
    private UnityEngine.GameObject local_268_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_273_UnityEngine_GameObject;
    private UnityEngine.GameObject local_273_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_274_UnityEngine_GameObject;
    private UnityEngine.GameObject local_274_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_276_UnityEngine_GameObject;
    private UnityEngine.GameObject local_276_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_278_UnityEngine_GameObject;
    private UnityEngine.GameObject local_278_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_283_UnityEngine_GameObject;
    private UnityEngine.GameObject local_283_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_285_UnityEngine_GameObject;
    private UnityEngine.GameObject local_285_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_286_UnityEngine_GameObject;
    private UnityEngine.GameObject local_286_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_287_UnityEngine_GameObject;
    private UnityEngine.GameObject local_287_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_289_UnityEngine_GameObject;
    private UnityEngine.GameObject local_289_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_290_UnityEngine_GameObject;
    private UnityEngine.GameObject local_290_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_292_UnityEngine_GameObject;
    private UnityEngine.GameObject local_292_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_294_UnityEngine_GameObject;
    private UnityEngine.GameObject local_294_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_298_UnityEngine_GameObject;
    private UnityEngine.GameObject local_298_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_299_UnityEngine_GameObject;
    private UnityEngine.GameObject local_299_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_3 follows local_299 and precedes local_303 for the same text-order reason; the
    /// single-digit names local_4 and local_8 are placed the same way further down.
    /// </summary>
    private UnityEngine.GameObject local_3_UnityEngine_GameObject;
    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_303_UnityEngine_GameObject;
    private UnityEngine.GameObject local_303_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_305_UnityEngine_GameObject;
    private UnityEngine.GameObject local_305_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_307_UnityEngine_GameObject;
    private UnityEngine.GameObject local_307_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_310_UnityEngine_GameObject;
    private UnityEngine.GameObject local_310_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_315_UnityEngine_GameObject;
    private UnityEngine.GameObject local_315_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_318_UnityEngine_GameObject;
    private UnityEngine.GameObject local_318_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_328_UnityEngine_GameObject;
    private UnityEngine.GameObject local_328_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_329_UnityEngine_GameObject;
    private UnityEngine.GameObject local_329_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_340_UnityEngine_GameObject;
    private UnityEngine.GameObject local_340_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_342_UnityEngine_GameObject;
    private UnityEngine.GameObject local_342_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_344_UnityEngine_GameObject;
    private UnityEngine.GameObject local_344_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_348_UnityEngine_GameObject;
    private UnityEngine.GameObject local_348_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_35_UnityEngine_GameObject;
    private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_352_UnityEngine_GameObject;
    private UnityEngine.GameObject local_352_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_354_UnityEngine_GameObject;
    private UnityEngine.GameObject local_354_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_355_UnityEngine_GameObject;
    private UnityEngine.GameObject local_355_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_357_UnityEngine_GameObject;
    private UnityEngine.GameObject local_357_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_361_UnityEngine_GameObject;
    private UnityEngine.GameObject local_361_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_363_UnityEngine_GameObject;
    private UnityEngine.GameObject local_363_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_364_UnityEngine_GameObject;
    private UnityEngine.GameObject local_364_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_369_UnityEngine_GameObject;
    private UnityEngine.GameObject local_369_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_37_UnityEngine_GameObject;
    private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_371_UnityEngine_GameObject;
    private UnityEngine.GameObject local_371_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_373_UnityEngine_GameObject;
    private UnityEngine.GameObject local_373_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_374_UnityEngine_GameObject;
    private UnityEngine.GameObject local_374_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_378_UnityEngine_GameObject;
    private UnityEngine.GameObject local_378_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_379_UnityEngine_GameObject;
    private UnityEngine.GameObject local_379_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_380_UnityEngine_GameObject;
    private UnityEngine.GameObject local_380_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_382_UnityEngine_GameObject;
    private UnityEngine.GameObject local_382_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_384_UnityEngine_GameObject;
    private UnityEngine.GameObject local_384_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_386_UnityEngine_GameObject;
    private UnityEngine.GameObject local_386_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_388_UnityEngine_GameObject;
    private UnityEngine.GameObject local_388_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_39_UnityEngine_GameObject;
    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_390_UnityEngine_GameObject;
    private UnityEngine.GameObject local_390_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_396_UnityEngine_GameObject;
    private UnityEngine.GameObject local_396_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_398_UnityEngine_GameObject;
    private UnityEngine.GameObject local_398_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_399_UnityEngine_GameObject;
    private UnityEngine.GameObject local_399_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_4 follows local_399 and precedes local_40, and local_40 precedes local_401. Comparing
    /// "40" with "401" character by character, the shorter string ends first and so sorts first.
    /// </summary>
    private UnityEngine.GameObject local_4_UnityEngine_GameObject;
    private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_40_UnityEngine_GameObject;
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_401_UnityEngine_GameObject;
    private UnityEngine.GameObject local_401_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_405_UnityEngine_GameObject;
    private UnityEngine.GameObject local_405_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_406_UnityEngine_GameObject;
    private UnityEngine.GameObject local_406_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_407_UnityEngine_GameObject;
    private UnityEngine.GameObject local_407_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_41_UnityEngine_GameObject;
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_412_UnityEngine_GameObject;
    private UnityEngine.GameObject local_412_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_413_UnityEngine_GameObject;
    private UnityEngine.GameObject local_413_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_415_UnityEngine_GameObject;
    private UnityEngine.GameObject local_415_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_417_UnityEngine_GameObject;
    private UnityEngine.GameObject local_417_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_418_UnityEngine_GameObject;
    private UnityEngine.GameObject local_418_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_419_UnityEngine_GameObject;
    private UnityEngine.GameObject local_419_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_42_UnityEngine_GameObject;
    private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_421_UnityEngine_GameObject;
    private UnityEngine.GameObject local_421_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_423_UnityEngine_GameObject;
    private UnityEngine.GameObject local_423_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_425_UnityEngine_GameObject;
    private UnityEngine.GameObject local_425_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_427_UnityEngine_GameObject;
    private UnityEngine.GameObject local_427_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_429_UnityEngine_GameObject;
    private UnityEngine.GameObject local_429_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_431_UnityEngine_GameObject;
    private UnityEngine.GameObject local_431_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_433_UnityEngine_GameObject;
    private UnityEngine.GameObject local_433_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_435_UnityEngine_GameObject;
    private UnityEngine.GameObject local_435_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_437_UnityEngine_GameObject;
    private UnityEngine.GameObject local_437_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_439_UnityEngine_GameObject;
    private UnityEngine.GameObject local_439_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_441_UnityEngine_GameObject;
    private UnityEngine.GameObject local_441_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_443_UnityEngine_GameObject;
    private UnityEngine.GameObject local_443_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_445_UnityEngine_GameObject;
    private UnityEngine.GameObject local_445_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_447_UnityEngine_GameObject;
    private UnityEngine.GameObject local_447_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_449_UnityEngine_GameObject;
    private UnityEngine.GameObject local_449_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_451_UnityEngine_GameObject;
    private UnityEngine.GameObject local_451_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_453_UnityEngine_GameObject;
    private UnityEngine.GameObject local_453_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_455_UnityEngine_GameObject;
    private UnityEngine.GameObject local_455_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_457_UnityEngine_GameObject;
    private UnityEngine.GameObject local_457_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_459_UnityEngine_GameObject;
    private UnityEngine.GameObject local_459_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_46 sits between local_459 and local_463, and local_48 between local_479 and local_481,
    /// because each is a shorter match of the same leading digits.
    /// </summary>
    private UnityEngine.GameObject local_46_UnityEngine_GameObject;
    private UnityEngine.GameObject local_46_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_463_UnityEngine_GameObject;
    private UnityEngine.GameObject local_463_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_464_UnityEngine_GameObject;
    private UnityEngine.GameObject local_464_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_466_UnityEngine_GameObject;
    private UnityEngine.GameObject local_466_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_469_UnityEngine_GameObject;
    private UnityEngine.GameObject local_469_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_474_UnityEngine_GameObject;
    private UnityEngine.GameObject local_474_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_477_UnityEngine_GameObject;
    private UnityEngine.GameObject local_477_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_479_UnityEngine_GameObject;
    private UnityEngine.GameObject local_479_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_48_UnityEngine_GameObject;
    private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_481_UnityEngine_GameObject;
    private UnityEngine.GameObject local_481_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_482_UnityEngine_GameObject;
    private UnityEngine.GameObject local_482_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_483_UnityEngine_GameObject;
    private UnityEngine.GameObject local_483_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_489_UnityEngine_GameObject;
    private UnityEngine.GameObject local_489_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_490_UnityEngine_GameObject;
    private UnityEngine.GameObject local_490_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_491_UnityEngine_GameObject;
    private UnityEngine.GameObject local_491_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_496_UnityEngine_GameObject;
    private UnityEngine.GameObject local_496_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_497_UnityEngine_GameObject;
    private UnityEngine.GameObject local_497_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_500_UnityEngine_GameObject;
    private UnityEngine.GameObject local_500_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_501_UnityEngine_GameObject;
    private UnityEngine.GameObject local_501_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_502_UnityEngine_GameObject;
    private UnityEngine.GameObject local_502_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_506_UnityEngine_GameObject;
    private UnityEngine.GameObject local_506_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_507_UnityEngine_GameObject;
    private UnityEngine.GameObject local_507_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_510_UnityEngine_GameObject;
    private UnityEngine.GameObject local_510_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_513_UnityEngine_GameObject;
    private UnityEngine.GameObject local_513_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_514_UnityEngine_GameObject;
    private UnityEngine.GameObject local_514_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_516_UnityEngine_GameObject;
    private UnityEngine.GameObject local_516_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_517_UnityEngine_GameObject;
    private UnityEngine.GameObject local_517_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_52_UnityEngine_GameObject;
    private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_520_UnityEngine_GameObject;
    private UnityEngine.GameObject local_520_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_531_UnityEngine_GameObject;
    private UnityEngine.GameObject local_531_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_532_UnityEngine_GameObject;
    private UnityEngine.GameObject local_532_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_533_UnityEngine_GameObject;
    private UnityEngine.GameObject local_533_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_534_UnityEngine_GameObject;
    private UnityEngine.GameObject local_534_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_536_UnityEngine_GameObject;
    private UnityEngine.GameObject local_536_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_57_UnityEngine_GameObject;
    private UnityEngine.GameObject local_57_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_58_UnityEngine_GameObject;
    private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_66_UnityEngine_GameObject;
    private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_67_UnityEngine_GameObject;
    private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_70_UnityEngine_GameObject;
    private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_72_UnityEngine_GameObject;
    private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_73_UnityEngine_GameObject;
    private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_77_UnityEngine_GameObject;
    private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_78_UnityEngine_GameObject;
    private UnityEngine.GameObject local_78_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_8 follows local_78 and precedes local_81. The region then ends with
    /// local_94_UnityEngine_GameObject_previous, the last of the GameObject pairs.
    /// </summary>
    private UnityEngine.GameObject local_8_UnityEngine_GameObject;
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_81_UnityEngine_GameObject;
    private UnityEngine.GameObject local_81_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_83_UnityEngine_GameObject;
    private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_85_UnityEngine_GameObject;
    private UnityEngine.GameObject local_85_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_87_UnityEngine_GameObject;
    private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_89_UnityEngine_GameObject;
    private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_91_UnityEngine_GameObject;
    private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_94_UnityEngine_GameObject;
    private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous;
    /// <summary>
    /// The only field in this region that is not a GameObject and the only one without a _previous
    /// twin. Its name holds a word and the type System.Boolean instead of a number, so it falls
    /// outside the numeric text order used above. It starts false, and since nothing keeps an
    /// earlier value of it, a change cannot be detected afterward from this state alone.
    /// </summary>
    private bool local_SlaveCAgeAsking_System_Boolean;
    #endregion

    #region Node Inputs
    /// <summary>
    /// Fields in this region are sorted by their trailing number in ascending numeric order, from
    /// _0 to _537, and fields sharing a trailing number sit next to each other. The same prefix
    /// recurs under many numbers, so only the trailing number tells two fields apart.
    /// Toggle_IgnoreChildren, for example, appears at _0, _5, _12, _25, _28, _103, _136, _203,
    /// _242, _251, _275, _330, _411, _465, _518, _519, _529 and _537. Each is its own bool starting
    /// false, and setting one never changes another.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_0;
    /// <summary>
    /// Although they share a name apart from the number, _0 and _5 are separate storage. Code that
    /// copies a value from one group to another has to name both fields explicitly.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_5;
    /// <summary>
    /// CompareBool_Bool fields appear at _6, _7, _16, _22, _44, _51, _96, _99, _104, _121, _137,
    /// _148, _156, _164, _167, _174, _179 and _524. Each holds one bool that starts false. Because
    /// they are ordered by number, they are scattered through the region between other groups
    /// instead of kept together.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_6;
    private bool logic_uScriptCon_CompareBool_Bool_7;
    /// <summary>
    /// Most LaunchNonCinematicDialog groups carry two flags, activateHeadLookWhenFinish and
    /// activateTouchableWhenFinish, as _9 does. The groups _53, _63, _95, _160, _238 and _239
    /// declare only activateTouchableWhenFinish. Code that sets both flags for a given number has
    /// no HeadLook field to write for those six groups. Every flag starts false.
    /// </summary>
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_9;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_9;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_12;
    private bool logic_uScriptCon_CompareBool_Bool_16;
    /// <summary>
    /// A one-field LaunchConversation group holding a GameObject reference, null until assigned.
    /// The same shape, with conver as the only input, recurs at _50, _61, _74, _79, _100, _123,
    /// _227 and _492.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_21;
    private bool logic_uScriptCon_CompareBool_Bool_22;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_25;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_27;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_27;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_28;
    /// <summary>
    /// The RecolocateAfterCinematic group _33 is made of four GameObject fields: Destination,
    /// TargetPlayer, DestinationPlayer and trigger. The same four-field shape repeats at _114,
    /// _176, _180, _208, _210, _212, _231 and _284. Only _476 adds newState, UpdateRotation and
    /// UpdateRotationPlayer, so those extra inputs exist for no other group. All four references
    /// start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_33;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_33;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_33;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_33;
    private bool logic_uScriptCon_CompareBool_Bool_44;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_47;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_47;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_50;
    private bool logic_uScriptCon_CompareBool_Bool_51;
    /// <summary>
    /// Here _53 declares only the Touchable flag, with no HeadLook field beside it, unlike _47 and
    /// _56 on either side.
    /// </summary>
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_53;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_56;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_56;
    /// <summary>
    /// In group _60, entity and byDefault form the whole PlayAnimationOnEntity group. The shape
    /// differs by number: _256 and _309 match this pair, _259 adds disabledController, _343 adds
    /// doBlending, and _314 adds both doBlending and disabledController. Every bool among them
    /// starts false and every entity reference starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_60;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_60;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_61;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_63;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_68;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_68;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_74;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_76;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_76;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_79;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_82;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_82;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_88;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_88;
    /// <summary>
    /// Teleport_Destination is a single GameObject reference, null until assigned. Other groups of
    /// this one-field kind sit at _282, _288, _484, _495 and _499.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_93;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_95;
    private bool logic_uScriptCon_CompareBool_Bool_96;
    private bool logic_uScriptCon_CompareBool_Bool_99;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_100;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_101;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_101;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_103;
    private bool logic_uScriptCon_CompareBool_Bool_104;
    /// <summary>
    /// The second RecolocateAfterCinematic group, _114, has the same four-field shape as _33. Its
    /// fields are separate from _33's, so assigning one group's Destination leaves the other's
    /// untouched.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_114;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_114;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_114;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_114;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_120;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_120;
    private bool logic_uScriptCon_CompareBool_Bool_121;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_123;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_126;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_126;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_128;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_128;
    /// <summary>
    /// An int starting at 0. The only other SetInt_Target field is _462. Both are value types, so
    /// copying either into a local makes an independent copy, and changes to that local do not flow
    /// back into the field.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_131;
    /// <summary>
    /// ChangePatrolState groups hold one GameObject reference each, here and at _297 and _300, all
    /// null until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_135;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_136;
    private bool logic_uScriptCon_CompareBool_Bool_137;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_141;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_141;
    /// <summary>
    /// RemoveEntity_146 holds a single GameObject reference starting null. The matching one-field
    /// inventory groups are RemoveInventoryItem_165 and AddInventoryItem_494.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RemoveEntity_removingEntity_146;
    private bool logic_uScriptCon_CompareBool_Bool_148;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_149;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_149;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_150;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_150;
    /// <summary>
    /// Unlike the bool inputs around it, ManualSwitch_CurrentOutput_153 is an int. It starts at 0,
    /// and nothing in the declaration restricts it to a range.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_153;
    /// <summary>
    /// Group _155 mixes two bools (staffEquipped, setBullets) with four int counts (mp5Bullets,
    /// p90Bullets, fragGrenadeNumber, flashGrenadeNumber). With no initializers, both flags start
    /// false and all four counts start at 0. Being plain ints, the counts accept negative values as
    /// well.
    /// </summary>
    private bool logic_uScriptAct_SetWeaponConfig_staffEquipped_155;
    private bool logic_uScriptAct_SetWeaponConfig_setBullets_155;
    private int logic_uScriptAct_SetWeaponConfig_mp5Bullets_155;
    private int logic_uScriptAct_SetWeaponConfig_p90Bullets_155;
    private int logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_155;
    private int logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_155;
    private bool logic_uScriptCon_CompareBool_Bool_156;
    /// <summary>
    /// Typed Controller.Mode and starting at that type's default value. The only other field of
    /// this kind is SetPlayerControllerMode_mode_408.
    /// </summary>
    private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_158;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_159;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_159;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_160;
    private bool logic_uScriptCon_CompareBool_Bool_164;
    private UnityEngine.GameObject logic_uScriptAct_RemoveInventoryItem_Item_165;
    private bool logic_uScriptCon_CompareBool_Bool_167;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_169;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_169;
    /// <summary>
    /// SetCameraTrigger groups each hold one GameObject reference named trigger, here and at _193,
    /// _257, _281 and _461, all null until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_173;
    private bool logic_uScriptCon_CompareBool_Bool_174;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_176;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_176;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_176;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_176;
    private bool logic_uScriptCon_CompareBool_Bool_179;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_180;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_180;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_180;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_180;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_193;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_203;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_208;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_208;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_208;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_208;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_210;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_210;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_210;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_210;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_212;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_212;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_212;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_212;
    /// <summary>
    /// Group _219 holds three int colour channels (rColor, gColor, bColor), a float
    /// transparentTimeInSeconds, a float fadeToTransparentTimeInSeconds and a showLoadingIcon flag.
    /// The other AddFadeToBlack groups differ. _295 and _475 have neither extra time field, and
    /// _498 has fadeToBlackTimeInSeconds in its place. Without initializers, every channel starts
    /// at 0, every time at 0f and every flag at false.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_219;
    private int logic_uScriptAct_AddFadeToBlack_gColor_219;
    private int logic_uScriptAct_AddFadeToBlack_bColor_219;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_219;
    private float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_219;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_219;
    /// <summary>
    /// Delay_DrivenDelay fields are single bools at _220, _222, _269, _296, _301, _302, _493, _522
    /// and _526, each starting false and each independent of the others.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_220;
    /// <summary>
    /// Group _221 pairs a Notifications.NotificationType value with two flags, backgroundState and
    /// overrideNotification. It is the only LaunchNotification group in the region. The flags start
    /// false and the type field starts at its type's default.
    /// </summary>
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_221;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_221;
    private bool logic_uScriptAct_LaunchNotification_overrideNotification_221;
    private bool logic_uScriptAct_Delay_DrivenDelay_222;
    /// <summary>
    /// The CompareGameObjects group _225 holds two references, A and B, and two flags, CompareByTag
    /// and CompareByName. Both flags start false and both references start null. The same
    /// four-field shape recurs at _244, _247 and then _426 through _454 in steps of 4. Each group
    /// has its own A and B, so setting one group's inputs leaves every other group's unchanged.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_225;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_225;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_225;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_225;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_227;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_231;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_231;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_231;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_231;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_238;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_239;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_242;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_244;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_244;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_244;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_244;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_247;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_247;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_247;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_247;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_251;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_256;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_256;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_257;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_259;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_259;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_259;
    /// <summary>
    /// _269 is another independent Delay_DrivenDelay bool. Like the rest of that kind, it starts
    /// false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_269;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_275;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_281;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_282;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_284;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_284;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_284;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_284;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_288;
    /// <summary>
    /// The SetPlayerConfig group _293 carries targetEntity alone. The _341 group adds
    /// currentWeaponType and four equipped flags, so those settings exist only under _341.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_293;
    /// <summary>
    /// Group _295 lacks both fadeToTransparentTimeInSeconds and fadeToBlackTimeInSeconds. Its five
    /// fields are the three int channels, transparentTimeInSeconds and showLoadingIcon, which is
    /// the same shape as _475.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_295;
    private int logic_uScriptAct_AddFadeToBlack_gColor_295;
    private int logic_uScriptAct_AddFadeToBlack_bColor_295;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_295;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_295;
    private bool logic_uScriptAct_Delay_DrivenDelay_296;
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_297;
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_300;
    private bool logic_uScriptAct_Delay_DrivenDelay_301;
    private bool logic_uScriptAct_Delay_DrivenDelay_302;
    /// <summary>
    /// ParticleSystem_ClearParticles flags appear at _304, _306 and _308, each a separate bool
    /// starting false.
    /// </summary>
    private bool logic_uScriptAct_ParticleSystem_ClearParticles_304;
    private bool logic_uScriptAct_ParticleSystem_ClearParticles_306;
    private bool logic_uScriptAct_ParticleSystem_ClearParticles_308;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_309;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_309;
    /// <summary>
    /// SetObjective groups have one showNotification bool each, here and at _409, both starting
    /// false.
    /// </summary>
    private bool logic_uScriptAct_SetObjective_showNotification_313;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_314;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_314;
    private bool logic_uScriptAct_PlayAnimationOnEntity_doBlending_314;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_314;
    /// <summary>
    /// SetBool_Target fields exist at _319, _322, _333 and _528, each a bool starting false.
    /// Writing one does not affect the others or any bool outside this group.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_319;
    private bool logic_uScriptAct_SetBool_Target_322;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_330;
    private bool logic_uScriptAct_SetBool_Target_333;
    /// <summary>
    /// Group _341 adds an Entity.WeaponType currentWeaponType and four flags (gunEquipped,
    /// mp5Equipped, p90Equipped, staffEquipped) to targetEntity. The four flags are separate bools,
    /// so nothing in this declaration stops more than one of them from being true at once. All four
    /// start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_341;
    private Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_341;
    private bool logic_uScriptAct_SetPlayerConfig_gunEquipped_341;
    private bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_341;
    private bool logic_uScriptAct_SetPlayerConfig_p90Equipped_341;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_341;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_343;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_343;
    private bool logic_uScriptAct_PlayAnimationOnEntity_doBlending_343;
    /// <summary>
    /// The LaunchSound group _349 holds soundSource, soundType (an ESoundType), dummyPosition and
    /// inObject. This four-field shape repeats at _351, _358, _359, _362, _370, _372, _375, _376,
    /// _381, _383, _385, _387, _397, _400, _402, _403, _404, _505, _508, _511 and _515. Groups _521
    /// and _523 differ and are described at their own fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_349;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_349;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_349;
    private bool logic_uScriptAct_LaunchSound_inObject_349;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_351;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_351;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_351;
    private bool logic_uScriptAct_LaunchSound_inObject_351;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_358;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_358;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_358;
    private bool logic_uScriptAct_LaunchSound_inObject_358;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_359;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_359;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_359;
    private bool logic_uScriptAct_LaunchSound_inObject_359;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_362;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_362;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_362;
    private bool logic_uScriptAct_LaunchSound_inObject_362;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_370;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_370;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_370;
    private bool logic_uScriptAct_LaunchSound_inObject_370;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_372;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_372;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_372;
    private bool logic_uScriptAct_LaunchSound_inObject_372;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_375;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_375;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_375;
    private bool logic_uScriptAct_LaunchSound_inObject_375;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_376;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_376;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_376;
    private bool logic_uScriptAct_LaunchSound_inObject_376;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_381;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_381;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_381;
    private bool logic_uScriptAct_LaunchSound_inObject_381;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_383;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_383;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_383;
    private bool logic_uScriptAct_LaunchSound_inObject_383;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_385;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_385;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_385;
    private bool logic_uScriptAct_LaunchSound_inObject_385;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_387;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_387;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_387;
    private bool logic_uScriptAct_LaunchSound_inObject_387;
    /// <summary>
    /// Between _387 and _397 no LaunchSound group exists. The numbers here only order the fields
    /// and are not a count of groups.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_397;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_397;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_397;
    private bool logic_uScriptAct_LaunchSound_inObject_397;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_400;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_400;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_400;
    private bool logic_uScriptAct_LaunchSound_inObject_400;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_402;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_402;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_402;
    private bool logic_uScriptAct_LaunchSound_inObject_402;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_403;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_403;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_403;
    private bool logic_uScriptAct_LaunchSound_inObject_403;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_404;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_404;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_404;
    private bool logic_uScriptAct_LaunchSound_inObject_404;
    /// <summary>
    /// The second Controller.Mode field, matching _158 in type. It is separate storage and starts
    /// at the type's default.
    /// </summary>
    private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_408;
    private bool logic_uScriptAct_SetObjective_showNotification_409;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_411;
    /// <summary>
    /// Group _416 holds five SendNPCToPoint inputs: an NPCAgent reference, an EntityVelocity
    /// velocity, a Destination reference, and the bools DrivenSendTo and SendTo. Groups _420 and
    /// _422 have the same five fields. The references start null and both bools start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_416;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_416;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_416;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_416;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_416;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_420;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_420;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_420;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_420;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_420;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_422;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_422;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_422;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_422;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_422;
    /// <summary>
    /// From _426 to _454 the CompareGameObjects groups follow each other with trailing numbers 4
    /// apart: 426, 430, 434, 438, 442, 446, 450, 454. Each has A, B, CompareByTag and
    /// CompareByName.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_426;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_426;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_426;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_426;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_430;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_430;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_430;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_430;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_434;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_434;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_434;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_434;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_438;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_438;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_438;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_438;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_442;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_442;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_442;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_442;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_446;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_446;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_446;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_446;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_450;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_450;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_450;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_450;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_454;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_454;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_454;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_454;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_461;
    private int logic_uScriptAct_SetInt_Target_462;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_465;
    /// <summary>
    /// Group _475 repeats the five-field shape of _295: three int channels,
    /// transparentTimeInSeconds and showLoadingIcon.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_475;
    private int logic_uScriptAct_AddFadeToBlack_gColor_475;
    private int logic_uScriptAct_AddFadeToBlack_bColor_475;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_475;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_475;
    /// <summary>
    /// RecolocateAfterCinematic group _476 is the only one with seven fields. It adds a
    /// SmoothCameraFollow.SmoothCameraFollowStates newState and the bools UpdateRotation and
    /// UpdateRotationPlayer to the usual Destination, TargetPlayer, DestinationPlayer and trigger.
    /// The added bools start false and newState starts at its type's default.
    /// </summary>
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_476;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_476;
    private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_476;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_476;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_476;
    private bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_476;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_476;
    /// <summary>
    /// Typed as a single GameObject reference and not as a collection, whatever its name suggests.
    /// It holds at most one object and starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchMinigameDrawWaterWell_pulseTimeGameList_480;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_484;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_492;
    private bool logic_uScriptAct_Delay_DrivenDelay_493;
    private UnityEngine.GameObject logic_uScriptAct_AddInventoryItem_Item_494;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_495;
    /// <summary>
    /// Group _498 carries fadeToBlackTimeInSeconds where _219 carries
    /// fadeToTransparentTimeInSeconds. Code that fills the fields of one group by copying from the
    /// other has no same-named time field to copy.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_498;
    private int logic_uScriptAct_AddFadeToBlack_gColor_498;
    private int logic_uScriptAct_AddFadeToBlack_bColor_498;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_498;
    private float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_498;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_498;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_499;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_505;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_505;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_505;
    private bool logic_uScriptAct_LaunchSound_inObject_505;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_508;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_508;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_508;
    private bool logic_uScriptAct_LaunchSound_inObject_508;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_511;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_511;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_511;
    private bool logic_uScriptAct_LaunchSound_inObject_511;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_515;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_515;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_515;
    private bool logic_uScriptAct_LaunchSound_inObject_515;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_518;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_519;
    /// <summary>
    /// LaunchSound group _521 has no soundType field. Besides soundSource, dummyPosition and
    /// inObject, it declares the bools looped and isFade, which no four-field LaunchSound group
    /// has.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_521;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_521;
    private bool logic_uScriptAct_LaunchSound_inObject_521;
    private bool logic_uScriptAct_LaunchSound_looped_521;
    private bool logic_uScriptAct_LaunchSound_isFade_521;
    private bool logic_uScriptAct_Delay_DrivenDelay_522;
    /// <summary>
    /// LaunchSound group _523 declares neither soundType nor inObject. It holds soundSource,
    /// dummyPosition, looped and isFade, so it differs from both _521 and the four-field groups.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_523;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_523;
    private bool logic_uScriptAct_LaunchSound_looped_523;
    private bool logic_uScriptAct_LaunchSound_isFade_523;
    /// <summary>
    /// The last CompareBool_Bool field. Its number, 524, is far from the other fields of this kind,
    /// which end at _179.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_524;
    private bool logic_uScriptAct_Delay_DrivenDelay_526;
    private bool logic_uScriptAct_SetBool_Target_528;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_529;
    /// <summary>
    /// SetRandomGameObject group _530 has a single GameObject reference named TargetGameObject that
    /// starts null. It is the only group of this kind.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetRandomGameObject_TargetGameObject_530;
    /// <summary>
    /// The last node input. _537 is the highest trailing number in the region and is one more
    /// Toggle_IgnoreChildren bool starting false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_537;
    #endregion

    #region Events
    /// <summary>
    /// Each event record pairs an int TimesToTrigger with a GameObject. Records exist at _62, _139,
    /// _186, _224, and at _424 through _452 in steps of 4. Every record has exactly these two
    /// fields, unlike the node input groups, whose shapes vary. Each count starts at 0 and each
    /// GameObject at null.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_62;
    /// <summary>
    /// The GameObject of event _62 is stored apart from its TimesToTrigger. Setting one never
    /// resets or changes the other, so the two agree only as far as code writes both.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_62;
    private int event_UnityEngine_GameObject_TimesToTrigger_139;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_139;
    /// <summary>
    /// Event _186 has the same two-field shape as _62 and _139. Its count is a plain int and can
    /// hold any int value, including negatives.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_186;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_186;
    private int event_UnityEngine_GameObject_TimesToTrigger_224;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_224;
    /// <summary>
    /// From _424 onward the event numbers rise by 4 each time: 424, 428, 432, 436, 440, 444, 448,
    /// 452. Each of these records has its own count and its own GameObject.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_424;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_424;
    private int event_UnityEngine_GameObject_TimesToTrigger_428;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_428;
    private int event_UnityEngine_GameObject_TimesToTrigger_432;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_432;
    private int event_UnityEngine_GameObject_TimesToTrigger_436;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_436;
    private int event_UnityEngine_GameObject_TimesToTrigger_440;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_440;
    private int event_UnityEngine_GameObject_TimesToTrigger_444;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_444;
    private int event_UnityEngine_GameObject_TimesToTrigger_448;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_448;
    /// <summary>
    /// The last event record, _452, also has a TimesToTrigger starting at 0.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_452;
    /// <summary>
    /// Final field of the class declaration. Like every GameObject field here, it starts null and
    /// compares equal to null under Unity's == overload once its target is destroyed.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_452;
    #endregion
}
