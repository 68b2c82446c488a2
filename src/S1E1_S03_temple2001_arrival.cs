/*
 * Holds the per-instance state of S1E1_S03_temple2001_arrival, a uScriptLogic subclass marked with
 * the FriendlyName, NodePath and Serializable attributes. Every member declared here is a private,
 * non-static, non-readonly field, so each instance keeps its own copy and only code in this class
 * can read or reassign it. The fields fall into runs by prefix: a few bookkeeping fields, then
 * local_ fields, then logic_ fields grouped by a trailing number, then event_ fields that pair an
 * int with a GameObject. Only m_RegisteredForEvents has an initializer, so every other field
 * starts at its C# default: null, false, 0, 0f or an enum's zero value.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// A GameObject reference that is null until assigned. Unity overloads == for
    /// UnityEngine.Object, so once the referenced object is destroyed, parentGameObject == null
    /// becomes true even though the field still holds a reference. ReferenceEquals or the is null
    /// pattern would still report it as non-null. This applies to every GameObject field in this
    /// class.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and never initialized here, so it reads as null until something assigns
    /// it. Unity's serializer writes only public fields or fields marked [SerializeField], and the
    /// class-level [Serializable] attribute does not change that. This field, like every other
    /// private field here, is therefore left out of Unity serialization.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false matches the bool default, so dropping the initializer would not change
    /// the starting value. C# runs instance field initializers before the base uScriptLogic
    /// constructor, so the flag is already false while that constructor executes.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The numbered local_ fields, from here to local_905, are ordered by their number compared as
    /// text rather than as an integer, which is why local_100 and local_102 come before local_12.
    /// Each local_N_UnityEngine_GameObject field is immediately followed by a GameObject field with
    /// the same number and the suffix _previous. Both fields of a pair start as null.
    /// </summary>
    private GameObject local_100_UnityEngine_GameObject;
    private GameObject local_100_UnityEngine_GameObject_previous;
    private GameObject local_102_UnityEngine_GameObject;
    private GameObject local_102_UnityEngine_GameObject_previous;
    private GameObject local_119_UnityEngine_GameObject;
    private GameObject local_119_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_12 sits after local_119 and before local_121. Comparing the text "119" with "12", the
    /// first characters match and '1' is less than '2', so "119" sorts first. Comparing "12" with
    /// "121", "12" is a prefix of the longer text and sorts first.
    /// </summary>
    private GameObject local_12_UnityEngine_GameObject;
    private GameObject local_12_UnityEngine_GameObject_previous;
    private GameObject local_121_UnityEngine_GameObject;
    private GameObject local_121_UnityEngine_GameObject_previous;
    private GameObject local_126_UnityEngine_GameObject;
    private GameObject local_126_UnityEngine_GameObject_previous;
    private GameObject local_13_UnityEngine_GameObject;
    private GameObject local_13_UnityEngine_GameObject_previous;
    private GameObject local_131_UnityEngine_GameObject;
    private GameObject local_131_UnityEngine_GameObject_previous;
    private GameObject local_132_UnityEngine_GameObject;
    private GameObject local_132_UnityEngine_GameObject_previous;
    private GameObject local_133_UnityEngine_GameObject;
    private GameObject local_133_UnityEngine_GameObject_previous;
    private GameObject local_134_UnityEngine_GameObject;
    private GameObject local_134_UnityEngine_GameObject_previous;
    private GameObject local_135_UnityEngine_GameObject;
    private GameObject local_135_UnityEngine_GameObject_previous;
    private GameObject local_136_UnityEngine_GameObject;
    private GameObject local_136_UnityEngine_GameObject_previous;
    private GameObject local_137_UnityEngine_GameObject;
    private GameObject local_137_UnityEngine_GameObject_previous;
    private GameObject local_138_UnityEngine_GameObject;
    private GameObject local_138_UnityEngine_GameObject_previous;
    private GameObject local_14_UnityEngine_GameObject;
    private GameObject local_14_UnityEngine_GameObject_previous;
    private GameObject local_140_UnityEngine_GameObject;
    private GameObject local_140_UnityEngine_GameObject_previous;
    private GameObject local_149_UnityEngine_GameObject;
    private GameObject local_149_UnityEngine_GameObject_previous;
    private GameObject local_15_UnityEngine_GameObject;
    private GameObject local_15_UnityEngine_GameObject_previous;
    private GameObject local_150_UnityEngine_GameObject;
    private GameObject local_150_UnityEngine_GameObject_previous;
    private GameObject local_151_UnityEngine_GameObject;
    private GameObject local_151_UnityEngine_GameObject_previous;
    private GameObject local_152_UnityEngine_GameObject;
    private GameObject local_152_UnityEngine_GameObject_previous;
    private GameObject local_153_UnityEngine_GameObject;
    private GameObject local_153_UnityEngine_GameObject_previous;
    private GameObject local_154_UnityEngine_GameObject;
    private GameObject local_154_UnityEngine_GameObject_previous;
    private GameObject local_155_UnityEngine_GameObject;
    private GameObject local_155_UnityEngine_GameObject_previous;
    private GameObject local_156_UnityEngine_GameObject;
    private GameObject local_156_UnityEngine_GameObject_previous;
    private GameObject local_16_UnityEngine_GameObject;
    private GameObject local_16_UnityEngine_GameObject_previous;
    /// <summary>
    /// In the same text order, local_165 follows local_16, because "16" is a prefix of "165".
    /// local_17 comes only after local_170 is not reached: "169" sorts before "17" because '6' is
    /// less than '7'. That puts local_17 between local_169 and local_170.
    /// </summary>
    private GameObject local_165_UnityEngine_GameObject;
    private GameObject local_165_UnityEngine_GameObject_previous;
    private GameObject local_166_UnityEngine_GameObject;
    private GameObject local_166_UnityEngine_GameObject_previous;
    private GameObject local_167_UnityEngine_GameObject;
    private GameObject local_167_UnityEngine_GameObject_previous;
    private GameObject local_168_UnityEngine_GameObject;
    private GameObject local_168_UnityEngine_GameObject_previous;
    private GameObject local_169_UnityEngine_GameObject;
    private GameObject local_169_UnityEngine_GameObject_previous;
    private GameObject local_17_UnityEngine_GameObject;
    private GameObject local_17_UnityEngine_GameObject_previous;
    private GameObject local_170_UnityEngine_GameObject;
    private GameObject local_170_UnityEngine_GameObject_previous;
    private GameObject local_172_UnityEngine_GameObject;
    private GameObject local_172_UnityEngine_GameObject_previous;
    private GameObject local_173_UnityEngine_GameObject;
    private GameObject local_173_UnityEngine_GameObject_previous;
    private GameObject local_174_UnityEngine_GameObject;
    private GameObject local_174_UnityEngine_GameObject_previous;
    private GameObject local_175_UnityEngine_GameObject;
    private GameObject local_175_UnityEngine_GameObject_previous;
    private GameObject local_176_UnityEngine_GameObject;
    private GameObject local_176_UnityEngine_GameObject_previous;
    private GameObject local_177_UnityEngine_GameObject;
    private GameObject local_177_UnityEngine_GameObject_previous;
    private GameObject local_178_UnityEngine_GameObject;
    private GameObject local_178_UnityEngine_GameObject_previous;
    private GameObject local_18_UnityEngine_GameObject;
    private GameObject local_18_UnityEngine_GameObject_previous;
    private GameObject local_182_UnityEngine_GameObject;
    private GameObject local_182_UnityEngine_GameObject_previous;
    private GameObject local_184_UnityEngine_GameObject;
    private GameObject local_184_UnityEngine_GameObject_previous;
    private GameObject local_187_UnityEngine_GameObject;
    private GameObject local_187_UnityEngine_GameObject_previous;
    private GameObject local_19_UnityEngine_GameObject;
    private GameObject local_19_UnityEngine_GameObject_previous;
    private GameObject local_190_UnityEngine_GameObject;
    private GameObject local_190_UnityEngine_GameObject_previous;
    private GameObject local_191_UnityEngine_GameObject;
    private GameObject local_191_UnityEngine_GameObject_previous;
    private GameObject local_195_UnityEngine_GameObject;
    private GameObject local_195_UnityEngine_GameObject_previous;
    private GameObject local_197_UnityEngine_GameObject;
    private GameObject local_197_UnityEngine_GameObject_previous;
    private GameObject local_198_UnityEngine_GameObject;
    private GameObject local_198_UnityEngine_GameObject_previous;
    private GameObject local_200_UnityEngine_GameObject;
    private GameObject local_200_UnityEngine_GameObject_previous;
    private GameObject local_203_UnityEngine_GameObject;
    private GameObject local_203_UnityEngine_GameObject_previous;
    private GameObject local_204_UnityEngine_GameObject;
    private GameObject local_204_UnityEngine_GameObject_previous;
    private GameObject local_205_UnityEngine_GameObject;
    private GameObject local_205_UnityEngine_GameObject_previous;
    private GameObject local_206_UnityEngine_GameObject;
    private GameObject local_206_UnityEngine_GameObject_previous;
    private GameObject local_208_UnityEngine_GameObject;
    private GameObject local_208_UnityEngine_GameObject_previous;
    private GameObject local_210_UnityEngine_GameObject;
    private GameObject local_210_UnityEngine_GameObject_previous;
    private GameObject local_211_UnityEngine_GameObject;
    private GameObject local_211_UnityEngine_GameObject_previous;
    private GameObject local_212_UnityEngine_GameObject;
    private GameObject local_212_UnityEngine_GameObject_previous;
    private GameObject local_218_UnityEngine_GameObject;
    private GameObject local_218_UnityEngine_GameObject_previous;
    private GameObject local_219_UnityEngine_GameObject;
    private GameObject local_219_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_22 sits between local_219 and local_222. "219" precedes "22" because '1' is less than
    /// '2' at the second character, and "22" is a prefix of "222".
    /// </summary>
    private GameObject local_22_UnityEngine_GameObject;
    private GameObject local_22_UnityEngine_GameObject_previous;
    private GameObject local_222_UnityEngine_GameObject;
    private GameObject local_222_UnityEngine_GameObject_previous;
    private GameObject local_224_UnityEngine_GameObject;
    private GameObject local_224_UnityEngine_GameObject_previous;
    private GameObject local_225_UnityEngine_GameObject;
    private GameObject local_225_UnityEngine_GameObject_previous;
    private GameObject local_227_UnityEngine_GameObject;
    private GameObject local_227_UnityEngine_GameObject_previous;
    private GameObject local_232_UnityEngine_GameObject;
    private GameObject local_232_UnityEngine_GameObject_previous;
    private GameObject local_236_UnityEngine_GameObject;
    private GameObject local_236_UnityEngine_GameObject_previous;
    private GameObject local_237_UnityEngine_GameObject;
    private GameObject local_237_UnityEngine_GameObject_previous;
    private GameObject local_238_UnityEngine_GameObject;
    private GameObject local_238_UnityEngine_GameObject_previous;
    private GameObject local_240_UnityEngine_GameObject;
    private GameObject local_240_UnityEngine_GameObject_previous;
    private GameObject local_241_UnityEngine_GameObject;
    private GameObject local_241_UnityEngine_GameObject_previous;
    private GameObject local_247_UnityEngine_GameObject;
    private GameObject local_247_UnityEngine_GameObject_previous;
    private GameObject local_249_UnityEngine_GameObject;
    private GameObject local_249_UnityEngine_GameObject_previous;
    private GameObject local_251_UnityEngine_GameObject;
    private GameObject local_251_UnityEngine_GameObject_previous;
    private GameObject local_253_UnityEngine_GameObject;
    private GameObject local_253_UnityEngine_GameObject_previous;
    private GameObject local_254_UnityEngine_GameObject;
    private GameObject local_254_UnityEngine_GameObject_previous;
    private GameObject local_255_UnityEngine_GameObject;
    private GameObject local_255_UnityEngine_GameObject_previous;
    private GameObject local_257_UnityEngine_GameObject;
    private GameObject local_257_UnityEngine_GameObject_previous;
    private GameObject local_258_UnityEngine_GameObject;
    private GameObject local_258_UnityEngine_GameObject_previous;
    private GameObject local_261_UnityEngine_GameObject;
    private GameObject local_261_UnityEngine_GameObject_previous;
    private GameObject local_262_UnityEngine_GameObject;
    private GameObject local_262_UnityEngine_GameObject_previous;
    private GameObject local_280_UnityEngine_GameObject;
    private GameObject local_280_UnityEngine_GameObject_previous;
    private GameObject local_282_UnityEngine_GameObject;
    private GameObject local_282_UnityEngine_GameObject_previous;
    private GameObject local_287_UnityEngine_GameObject;
    private GameObject local_287_UnityEngine_GameObject_previous;
    private GameObject local_289_UnityEngine_GameObject;
    private GameObject local_289_UnityEngine_GameObject_previous;
    private GameObject local_291_UnityEngine_GameObject;
    private GameObject local_291_UnityEngine_GameObject_previous;
    private GameObject local_294_UnityEngine_GameObject;
    private GameObject local_294_UnityEngine_GameObject_previous;
    private GameObject local_295_UnityEngine_GameObject;
    private GameObject local_295_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_3 follows local_295 and precedes local_30. The text "3" sorts after any text starting
    /// with '2', and as a prefix of "30" it sorts before it. The pair for local_3 is therefore far
    /// below local_100, even though 3 is the smaller integer.
    /// </summary>
    private GameObject local_3_UnityEngine_GameObject;
    private GameObject local_3_UnityEngine_GameObject_previous;
    private GameObject local_30_UnityEngine_GameObject;
    private GameObject local_30_UnityEngine_GameObject_previous;
    private GameObject local_304_UnityEngine_GameObject;
    private GameObject local_304_UnityEngine_GameObject_previous;
    private GameObject local_306_UnityEngine_GameObject;
    private GameObject local_306_UnityEngine_GameObject_previous;
    private GameObject local_307_UnityEngine_GameObject;
    private GameObject local_307_UnityEngine_GameObject_previous;
    private GameObject local_31_UnityEngine_GameObject;
    private GameObject local_31_UnityEngine_GameObject_previous;
    private GameObject local_311_UnityEngine_GameObject;
    private GameObject local_311_UnityEngine_GameObject_previous;
    private GameObject local_312_UnityEngine_GameObject;
    private GameObject local_312_UnityEngine_GameObject_previous;
    private GameObject local_313_UnityEngine_GameObject;
    private GameObject local_313_UnityEngine_GameObject_previous;
    private GameObject local_314_UnityEngine_GameObject;
    private GameObject local_314_UnityEngine_GameObject_previous;
    private GameObject local_315_UnityEngine_GameObject;
    private GameObject local_315_UnityEngine_GameObject_previous;
    private GameObject local_316_UnityEngine_GameObject;
    private GameObject local_316_UnityEngine_GameObject_previous;
    private GameObject local_318_UnityEngine_GameObject;
    private GameObject local_318_UnityEngine_GameObject_previous;
    private GameObject local_32_UnityEngine_GameObject;
    private GameObject local_32_UnityEngine_GameObject_previous;
    private GameObject local_320_UnityEngine_GameObject;
    private GameObject local_320_UnityEngine_GameObject_previous;
    private GameObject local_323_UnityEngine_GameObject;
    private GameObject local_323_UnityEngine_GameObject_previous;
    private GameObject local_327_UnityEngine_GameObject;
    private GameObject local_327_UnityEngine_GameObject_previous;
    private GameObject local_33_UnityEngine_GameObject;
    private GameObject local_33_UnityEngine_GameObject_previous;
    private GameObject local_333_UnityEngine_GameObject;
    private GameObject local_333_UnityEngine_GameObject_previous;
    private GameObject local_338_UnityEngine_GameObject;
    private GameObject local_338_UnityEngine_GameObject_previous;
    private GameObject local_339_UnityEngine_GameObject;
    private GameObject local_339_UnityEngine_GameObject_previous;
    private GameObject local_34_UnityEngine_GameObject;
    private GameObject local_34_UnityEngine_GameObject_previous;
    private GameObject local_340_UnityEngine_GameObject;
    private GameObject local_340_UnityEngine_GameObject_previous;
    private GameObject local_342_UnityEngine_GameObject;
    private GameObject local_342_UnityEngine_GameObject_previous;
    private GameObject local_343_UnityEngine_GameObject;
    private GameObject local_343_UnityEngine_GameObject_previous;
    private GameObject local_347_UnityEngine_GameObject;
    private GameObject local_347_UnityEngine_GameObject_previous;
    private GameObject local_349_UnityEngine_GameObject;
    private GameObject local_349_UnityEngine_GameObject_previous;
    private GameObject local_35_UnityEngine_GameObject;
    private GameObject local_35_UnityEngine_GameObject_previous;
    private GameObject local_350_UnityEngine_GameObject;
    private GameObject local_350_UnityEngine_GameObject_previous;
    private GameObject local_352_UnityEngine_GameObject;
    private GameObject local_352_UnityEngine_GameObject_previous;
    private GameObject local_353_UnityEngine_GameObject;
    private GameObject local_353_UnityEngine_GameObject_previous;
    private GameObject local_354_UnityEngine_GameObject;
    private GameObject local_354_UnityEngine_GameObject_previous;
    private GameObject local_355_UnityEngine_GameObject;
    private GameObject local_355_UnityEngine_GameObject_previous;
    private GameObject local_360_UnityEngine_GameObject;
    private GameObject local_360_UnityEngine_GameObject_previous;
    private GameObject local_361_UnityEngine_GameObject;
    private GameObject local_361_UnityEngine_GameObject_previous;
    private GameObject local_364_UnityEngine_GameObject;
    private GameObject local_364_UnityEngine_GameObject_previous;
    private GameObject local_365_UnityEngine_GameObject;
    private GameObject local_365_UnityEngine_GameObject_previous;
    private GameObject local_369_UnityEngine_GameObject;
    private GameObject local_369_UnityEngine_GameObject_previous;
    private GameObject local_372_UnityEngine_GameObject;
    private GameObject local_372_UnityEngine_GameObject_previous;
    private GameObject local_375_UnityEngine_GameObject;
    private GameObject local_375_UnityEngine_GameObject_previous;
    private GameObject local_376_UnityEngine_GameObject;
    private GameObject local_376_UnityEngine_GameObject_previous;
    private GameObject local_379_UnityEngine_GameObject;
    private GameObject local_379_UnityEngine_GameObject_previous;
    private GameObject local_38_UnityEngine_GameObject;
    private GameObject local_38_UnityEngine_GameObject_previous;
    private GameObject local_380_UnityEngine_GameObject;
    private GameObject local_380_UnityEngine_GameObject_previous;
    private GameObject local_393_UnityEngine_GameObject;
    private GameObject local_393_UnityEngine_GameObject_previous;
    private GameObject local_394_UnityEngine_GameObject;
    private GameObject local_394_UnityEngine_GameObject_previous;
    private GameObject local_398_UnityEngine_GameObject;
    private GameObject local_398_UnityEngine_GameObject_previous;
    private GameObject local_399_UnityEngine_GameObject;
    private GameObject local_399_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_4 lands between local_399 and local_400 by the same text ordering. "4" beats "399" at
    /// the first character and is a prefix of "400".
    /// </summary>
    private GameObject local_4_UnityEngine_GameObject;
    private GameObject local_4_UnityEngine_GameObject_previous;
    private GameObject local_400_UnityEngine_GameObject;
    private GameObject local_400_UnityEngine_GameObject_previous;
    private GameObject local_402_UnityEngine_GameObject;
    private GameObject local_402_UnityEngine_GameObject_previous;
    private GameObject local_403_UnityEngine_GameObject;
    private GameObject local_403_UnityEngine_GameObject_previous;
    private GameObject local_404_UnityEngine_GameObject;
    private GameObject local_404_UnityEngine_GameObject_previous;
    private GameObject local_406_UnityEngine_GameObject;
    private GameObject local_406_UnityEngine_GameObject_previous;
    private GameObject local_408_UnityEngine_GameObject;
    private GameObject local_408_UnityEngine_GameObject_previous;
    private GameObject local_409_UnityEngine_GameObject;
    private GameObject local_409_UnityEngine_GameObject_previous;
    private GameObject local_41_UnityEngine_GameObject;
    private GameObject local_41_UnityEngine_GameObject_previous;
    private GameObject local_411_UnityEngine_GameObject;
    private GameObject local_411_UnityEngine_GameObject_previous;
    private GameObject local_412_UnityEngine_GameObject;
    private GameObject local_412_UnityEngine_GameObject_previous;
    private GameObject local_413_UnityEngine_GameObject;
    private GameObject local_413_UnityEngine_GameObject_previous;
    private GameObject local_416_UnityEngine_GameObject;
    private GameObject local_416_UnityEngine_GameObject_previous;
    private GameObject local_417_UnityEngine_GameObject;
    private GameObject local_417_UnityEngine_GameObject_previous;
    private GameObject local_419_UnityEngine_GameObject;
    private GameObject local_419_UnityEngine_GameObject_previous;
    private GameObject local_42_UnityEngine_GameObject;
    private GameObject local_42_UnityEngine_GameObject_previous;
    private GameObject local_423_UnityEngine_GameObject;
    private GameObject local_423_UnityEngine_GameObject_previous;
    private GameObject local_424_UnityEngine_GameObject;
    private GameObject local_424_UnityEngine_GameObject_previous;
    private GameObject local_425_UnityEngine_GameObject;
    private GameObject local_425_UnityEngine_GameObject_previous;
    private GameObject local_426_UnityEngine_GameObject;
    private GameObject local_426_UnityEngine_GameObject_previous;
    private GameObject local_429_UnityEngine_GameObject;
    private GameObject local_429_UnityEngine_GameObject_previous;
    private GameObject local_43_UnityEngine_GameObject;
    private GameObject local_43_UnityEngine_GameObject_previous;
    private GameObject local_431_UnityEngine_GameObject;
    private GameObject local_431_UnityEngine_GameObject_previous;
    private GameObject local_433_UnityEngine_GameObject;
    private GameObject local_433_UnityEngine_GameObject_previous;
    private GameObject local_435_UnityEngine_GameObject;
    private GameObject local_435_UnityEngine_GameObject_previous;
    private GameObject local_436_UnityEngine_GameObject;
    private GameObject local_436_UnityEngine_GameObject_previous;
    private GameObject local_440_UnityEngine_GameObject;
    private GameObject local_440_UnityEngine_GameObject_previous;
    private GameObject local_441_UnityEngine_GameObject;
    private GameObject local_441_UnityEngine_GameObject_previous;
    private GameObject local_442_UnityEngine_GameObject;
    private GameObject local_442_UnityEngine_GameObject_previous;
    private GameObject local_443_UnityEngine_GameObject;
    private GameObject local_443_UnityEngine_GameObject_previous;
    private GameObject local_446_UnityEngine_GameObject;
    private GameObject local_446_UnityEngine_GameObject_previous;
    private GameObject local_447_UnityEngine_GameObject;
    private GameObject local_447_UnityEngine_GameObject_previous;
    private GameObject local_448_UnityEngine_GameObject;
    private GameObject local_448_UnityEngine_GameObject_previous;
    private GameObject local_449_UnityEngine_GameObject;
    private GameObject local_449_UnityEngine_GameObject_previous;
    private GameObject local_45_UnityEngine_GameObject;
    private GameObject local_45_UnityEngine_GameObject_previous;
    private GameObject local_450_UnityEngine_GameObject;
    private GameObject local_450_UnityEngine_GameObject_previous;
    private GameObject local_451_UnityEngine_GameObject;
    private GameObject local_451_UnityEngine_GameObject_previous;
    private GameObject local_456_UnityEngine_GameObject;
    private GameObject local_456_UnityEngine_GameObject_previous;
    private GameObject local_458_UnityEngine_GameObject;
    private GameObject local_458_UnityEngine_GameObject_previous;
    private GameObject local_46_UnityEngine_GameObject;
    private GameObject local_46_UnityEngine_GameObject_previous;
    private GameObject local_460_UnityEngine_GameObject;
    private GameObject local_460_UnityEngine_GameObject_previous;
    private GameObject local_461_UnityEngine_GameObject;
    private GameObject local_461_UnityEngine_GameObject_previous;
    private GameObject local_462_UnityEngine_GameObject;
    private GameObject local_462_UnityEngine_GameObject_previous;
    private GameObject local_464_UnityEngine_GameObject;
    private GameObject local_464_UnityEngine_GameObject_previous;
    private GameObject local_466_UnityEngine_GameObject;
    private GameObject local_466_UnityEngine_GameObject_previous;
    private GameObject local_467_UnityEngine_GameObject;
    private GameObject local_467_UnityEngine_GameObject_previous;
    private GameObject local_47_UnityEngine_GameObject;
    private GameObject local_47_UnityEngine_GameObject_previous;
    private GameObject local_471_UnityEngine_GameObject;
    private GameObject local_471_UnityEngine_GameObject_previous;
    private GameObject local_473_UnityEngine_GameObject;
    private GameObject local_473_UnityEngine_GameObject_previous;
    private GameObject local_476_UnityEngine_GameObject;
    private GameObject local_476_UnityEngine_GameObject_previous;
    private GameObject local_479_UnityEngine_GameObject;
    private GameObject local_479_UnityEngine_GameObject_previous;
    private GameObject local_48_UnityEngine_GameObject;
    private GameObject local_48_UnityEngine_GameObject_previous;
    private GameObject local_481_UnityEngine_GameObject;
    private GameObject local_481_UnityEngine_GameObject_previous;
    private GameObject local_482_UnityEngine_GameObject;
    private GameObject local_482_UnityEngine_GameObject_previous;
    private GameObject local_485_UnityEngine_GameObject;
    private GameObject local_485_UnityEngine_GameObject_previous;
    private GameObject local_486_UnityEngine_GameObject;
    private GameObject local_486_UnityEngine_GameObject_previous;
    private GameObject local_487_UnityEngine_GameObject;
    private GameObject local_487_UnityEngine_GameObject_previous;
    private GameObject local_489_UnityEngine_GameObject;
    private GameObject local_489_UnityEngine_GameObject_previous;
    private GameObject local_490_UnityEngine_GameObject;
    private GameObject local_490_UnityEngine_GameObject_previous;
    private GameObject local_493_UnityEngine_GameObject;
    private GameObject local_493_UnityEngine_GameObject_previous;
    private GameObject local_495_UnityEngine_GameObject;
    private GameObject local_495_UnityEngine_GameObject_previous;
    private GameObject local_496_UnityEngine_GameObject;
    private GameObject local_496_UnityEngine_GameObject_previous;
    private GameObject local_499_UnityEngine_GameObject;
    private GameObject local_499_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_5 and its _previous twin follow local_499 and precede local_500. A numeric search for
    /// single-digit locals will find local_3, local_4, local_5, local_6 and local_7 scattered
    /// through the list rather than grouped at its top.
    /// </summary>
    private GameObject local_5_UnityEngine_GameObject;
    private GameObject local_5_UnityEngine_GameObject_previous;
    private GameObject local_500_UnityEngine_GameObject;
    private GameObject local_500_UnityEngine_GameObject_previous;
    private GameObject local_504_UnityEngine_GameObject;
    private GameObject local_504_UnityEngine_GameObject_previous;
    private GameObject local_507_UnityEngine_GameObject;
    private GameObject local_507_UnityEngine_GameObject_previous;
    private GameObject local_51_UnityEngine_GameObject;
    private GameObject local_51_UnityEngine_GameObject_previous;
    private GameObject local_510_UnityEngine_GameObject;
    private GameObject local_510_UnityEngine_GameObject_previous;
    private GameObject local_513_UnityEngine_GameObject;
    private GameObject local_513_UnityEngine_GameObject_previous;
    private GameObject local_514_UnityEngine_GameObject;
    private GameObject local_514_UnityEngine_GameObject_previous;
    private GameObject local_519_UnityEngine_GameObject;
    private GameObject local_519_UnityEngine_GameObject_previous;
    private GameObject local_521_UnityEngine_GameObject;
    private GameObject local_521_UnityEngine_GameObject_previous;
    private GameObject local_524_UnityEngine_GameObject;
    private GameObject local_524_UnityEngine_GameObject_previous;
    private GameObject local_526_UnityEngine_GameObject;
    private GameObject local_526_UnityEngine_GameObject_previous;
    private GameObject local_527_UnityEngine_GameObject;
    private GameObject local_527_UnityEngine_GameObject_previous;
    private GameObject local_529_UnityEngine_GameObject;
    private GameObject local_529_UnityEngine_GameObject_previous;
    private GameObject local_530_UnityEngine_GameObject;
    private GameObject local_530_UnityEngine_GameObject_previous;
    private GameObject local_533_UnityEngine_GameObject;
    private GameObject local_533_UnityEngine_GameObject_previous;
    private GameObject local_534_UnityEngine_GameObject;
    private GameObject local_534_UnityEngine_GameObject_previous;
    private GameObject local_535_UnityEngine_GameObject;
    private GameObject local_535_UnityEngine_GameObject_previous;
    /// <summary>
    /// An int rather than a GameObject, and unlike the GameObject locals it has no _previous
    /// companion. It starts at 0 and, as a 32-bit signed value, holds -2147483648 through
    /// 2147483647. Arithmetic that exceeds that range wraps around unless it runs in a checked
    /// context.
    /// </summary>
    private int local_539_System_Int32;
    private GameObject local_551_UnityEngine_GameObject;
    private GameObject local_551_UnityEngine_GameObject_previous;
    private GameObject local_552_UnityEngine_GameObject;
    private GameObject local_552_UnityEngine_GameObject_previous;
    private GameObject local_555_UnityEngine_GameObject;
    private GameObject local_555_UnityEngine_GameObject_previous;
    private GameObject local_556_UnityEngine_GameObject;
    private GameObject local_556_UnityEngine_GameObject_previous;
    private GameObject local_557_UnityEngine_GameObject;
    private GameObject local_557_UnityEngine_GameObject_previous;
    private GameObject local_558_UnityEngine_GameObject;
    private GameObject local_558_UnityEngine_GameObject_previous;
    private GameObject local_559_UnityEngine_GameObject;
    private GameObject local_559_UnityEngine_GameObject_previous;
    private GameObject local_560_UnityEngine_GameObject;
    private GameObject local_560_UnityEngine_GameObject_previous;
    private GameObject local_583_UnityEngine_GameObject;
    private GameObject local_583_UnityEngine_GameObject_previous;
    private GameObject local_584_UnityEngine_GameObject;
    private GameObject local_584_UnityEngine_GameObject_previous;
    private GameObject local_585_UnityEngine_GameObject;
    private GameObject local_585_UnityEngine_GameObject_previous;
    private GameObject local_586_UnityEngine_GameObject;
    private GameObject local_586_UnityEngine_GameObject_previous;
    private GameObject local_594_UnityEngine_GameObject;
    private GameObject local_594_UnityEngine_GameObject_previous;
    private GameObject local_595_UnityEngine_GameObject;
    private GameObject local_595_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_6 follows local_595 and precedes local_604. "6" beats "5" at the first character and
    /// is a prefix of "604".
    /// </summary>
    private GameObject local_6_UnityEngine_GameObject;
    private GameObject local_6_UnityEngine_GameObject_previous;
    private GameObject local_604_UnityEngine_GameObject;
    private GameObject local_604_UnityEngine_GameObject_previous;
    private GameObject local_606_UnityEngine_GameObject;
    private GameObject local_606_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_61 falls between local_606 and local_611. Comparing "606" with "61", '0' is less than
    /// '1' at the second character, so "606" sorts first. "61" is a prefix of "611", so it sorts
    /// before that one.
    /// </summary>
    private GameObject local_61_UnityEngine_GameObject;
    private GameObject local_61_UnityEngine_GameObject_previous;
    private GameObject local_611_UnityEngine_GameObject;
    private GameObject local_611_UnityEngine_GameObject_previous;
    /// <summary>
    /// A bool local with no _previous companion, starting false. local_621 and local_625 just below
    /// have the same shape. The GameObject locals around them keep their pairing.
    /// </summary>
    private bool local_617_System_Boolean;
    private GameObject local_62_UnityEngine_GameObject;
    private GameObject local_62_UnityEngine_GameObject_previous;
    private bool local_621_System_Boolean;
    private bool local_625_System_Boolean;
    private GameObject local_633_UnityEngine_GameObject;
    private GameObject local_633_UnityEngine_GameObject_previous;
    private GameObject local_634_UnityEngine_GameObject;
    private GameObject local_634_UnityEngine_GameObject_previous;
    private GameObject local_636_UnityEngine_GameObject;
    private GameObject local_636_UnityEngine_GameObject_previous;
    private GameObject local_638_UnityEngine_GameObject;
    private GameObject local_638_UnityEngine_GameObject_previous;
    private GameObject local_64_UnityEngine_GameObject;
    private GameObject local_64_UnityEngine_GameObject_previous;
    private GameObject local_640_UnityEngine_GameObject;
    private GameObject local_640_UnityEngine_GameObject_previous;
    private GameObject local_641_UnityEngine_GameObject;
    private GameObject local_641_UnityEngine_GameObject_previous;
    private GameObject local_642_UnityEngine_GameObject;
    private GameObject local_642_UnityEngine_GameObject_previous;
    private GameObject local_644_UnityEngine_GameObject;
    private GameObject local_644_UnityEngine_GameObject_previous;
    private GameObject local_646_UnityEngine_GameObject;
    private GameObject local_646_UnityEngine_GameObject_previous;
    private GameObject local_648_UnityEngine_GameObject;
    private GameObject local_648_UnityEngine_GameObject_previous;
    private GameObject local_65_UnityEngine_GameObject;
    private GameObject local_65_UnityEngine_GameObject_previous;
    private GameObject local_650_UnityEngine_GameObject;
    private GameObject local_650_UnityEngine_GameObject_previous;
    private GameObject local_653_UnityEngine_GameObject;
    private GameObject local_653_UnityEngine_GameObject_previous;
    private GameObject local_655_UnityEngine_GameObject;
    private GameObject local_655_UnityEngine_GameObject_previous;
    private GameObject local_659_UnityEngine_GameObject;
    private GameObject local_659_UnityEngine_GameObject_previous;
    private GameObject local_662_UnityEngine_GameObject;
    private GameObject local_662_UnityEngine_GameObject_previous;
    private GameObject local_663_UnityEngine_GameObject;
    private GameObject local_663_UnityEngine_GameObject_previous;
    private GameObject local_666_UnityEngine_GameObject;
    private GameObject local_666_UnityEngine_GameObject_previous;
    private GameObject local_667_UnityEngine_GameObject;
    private GameObject local_667_UnityEngine_GameObject_previous;
    private GameObject local_670_UnityEngine_GameObject;
    private GameObject local_670_UnityEngine_GameObject_previous;
    private GameObject local_672_UnityEngine_GameObject;
    private GameObject local_672_UnityEngine_GameObject_previous;
    private GameObject local_673_UnityEngine_GameObject;
    private GameObject local_673_UnityEngine_GameObject_previous;
    private GameObject local_674_UnityEngine_GameObject;
    private GameObject local_674_UnityEngine_GameObject_previous;
    private GameObject local_678_UnityEngine_GameObject;
    private GameObject local_678_UnityEngine_GameObject_previous;
    private GameObject local_680_UnityEngine_GameObject;
    private GameObject local_680_UnityEngine_GameObject_previous;
    private GameObject local_681_UnityEngine_GameObject;
    private GameObject local_681_UnityEngine_GameObject_previous;
    private GameObject local_683_UnityEngine_GameObject;
    private GameObject local_683_UnityEngine_GameObject_previous;
    private GameObject local_684_UnityEngine_GameObject;
    private GameObject local_684_UnityEngine_GameObject_previous;
    private GameObject local_685_UnityEngine_GameObject;
    private GameObject local_685_UnityEngine_GameObject_previous;
    private GameObject local_686_UnityEngine_GameObject;
    private GameObject local_686_UnityEngine_GameObject_previous;
    private GameObject local_689_UnityEngine_GameObject;
    private GameObject local_689_UnityEngine_GameObject_previous;
    private GameObject local_69_UnityEngine_GameObject;
    private GameObject local_69_UnityEngine_GameObject_previous;
    private GameObject local_691_UnityEngine_GameObject;
    private GameObject local_691_UnityEngine_GameObject_previous;
    private GameObject local_692_UnityEngine_GameObject;
    private GameObject local_692_UnityEngine_GameObject_previous;
    private GameObject local_694_UnityEngine_GameObject;
    private GameObject local_694_UnityEngine_GameObject_previous;
    private GameObject local_696_UnityEngine_GameObject;
    private GameObject local_696_UnityEngine_GameObject_previous;
    private GameObject local_698_UnityEngine_GameObject;
    private GameObject local_698_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_7 follows local_698 and precedes local_700. '7' outranks '6' at the first character,
    /// and "7" is a prefix of "700".
    /// </summary>
    private GameObject local_7_UnityEngine_GameObject;
    private GameObject local_7_UnityEngine_GameObject_previous;
    private GameObject local_700_UnityEngine_GameObject;
    private GameObject local_700_UnityEngine_GameObject_previous;
    private GameObject local_702_UnityEngine_GameObject;
    private GameObject local_702_UnityEngine_GameObject_previous;
    private GameObject local_704_UnityEngine_GameObject;
    private GameObject local_704_UnityEngine_GameObject_previous;
    private GameObject local_706_UnityEngine_GameObject;
    private GameObject local_706_UnityEngine_GameObject_previous;
    private GameObject local_707_UnityEngine_GameObject;
    private GameObject local_707_UnityEngine_GameObject_previous;
    private GameObject local_710_UnityEngine_GameObject;
    private GameObject local_710_UnityEngine_GameObject_previous;
    private GameObject local_715_UnityEngine_GameObject;
    private GameObject local_715_UnityEngine_GameObject_previous;
    private GameObject local_716_UnityEngine_GameObject;
    private GameObject local_716_UnityEngine_GameObject_previous;
    private GameObject local_717_UnityEngine_GameObject;
    private GameObject local_717_UnityEngine_GameObject_previous;
    private GameObject local_718_UnityEngine_GameObject;
    private GameObject local_718_UnityEngine_GameObject_previous;
    private GameObject local_721_UnityEngine_GameObject;
    private GameObject local_721_UnityEngine_GameObject_previous;
    private GameObject local_722_UnityEngine_GameObject;
    private GameObject local_722_UnityEngine_GameObject_previous;
    private GameObject local_725_UnityEngine_GameObject;
    private GameObject local_725_UnityEngine_GameObject_previous;
    private GameObject local_729_UnityEngine_GameObject;
    private GameObject local_729_UnityEngine_GameObject_previous;
    private GameObject local_730_UnityEngine_GameObject;
    private GameObject local_730_UnityEngine_GameObject_previous;
    private GameObject local_731_UnityEngine_GameObject;
    private GameObject local_731_UnityEngine_GameObject_previous;
    private GameObject local_735_UnityEngine_GameObject;
    private GameObject local_735_UnityEngine_GameObject_previous;
    private GameObject local_737_UnityEngine_GameObject;
    private GameObject local_737_UnityEngine_GameObject_previous;
    private GameObject local_738_UnityEngine_GameObject;
    private GameObject local_738_UnityEngine_GameObject_previous;
    private GameObject local_740_UnityEngine_GameObject;
    private GameObject local_740_UnityEngine_GameObject_previous;
    private GameObject local_743_UnityEngine_GameObject;
    private GameObject local_743_UnityEngine_GameObject_previous;
    private GameObject local_745_UnityEngine_GameObject;
    private GameObject local_745_UnityEngine_GameObject_previous;
    private GameObject local_748_UnityEngine_GameObject;
    private GameObject local_748_UnityEngine_GameObject_previous;
    private GameObject local_751_UnityEngine_GameObject;
    private GameObject local_751_UnityEngine_GameObject_previous;
    private GameObject local_752_UnityEngine_GameObject;
    private GameObject local_752_UnityEngine_GameObject_previous;
    private GameObject local_753_UnityEngine_GameObject;
    private GameObject local_753_UnityEngine_GameObject_previous;
    private GameObject local_754_UnityEngine_GameObject;
    private GameObject local_754_UnityEngine_GameObject_previous;
    private GameObject local_755_UnityEngine_GameObject;
    private GameObject local_755_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_76 sits between local_755 and local_763. "755" precedes "76" because '5' is less than
    /// '6' at the second character. "76" precedes "763" because it is a prefix of it.
    /// </summary>
    private GameObject local_76_UnityEngine_GameObject;
    private GameObject local_76_UnityEngine_GameObject_previous;
    private GameObject local_763_UnityEngine_GameObject;
    private GameObject local_763_UnityEngine_GameObject_previous;
    private GameObject local_765_UnityEngine_GameObject;
    private GameObject local_765_UnityEngine_GameObject_previous;
    private GameObject local_766_UnityEngine_GameObject;
    private GameObject local_766_UnityEngine_GameObject_previous;
    private GameObject local_768_UnityEngine_GameObject;
    private GameObject local_768_UnityEngine_GameObject_previous;
    private GameObject local_77_UnityEngine_GameObject;
    private GameObject local_77_UnityEngine_GameObject_previous;
    private GameObject local_770_UnityEngine_GameObject;
    private GameObject local_770_UnityEngine_GameObject_previous;
    private GameObject local_779_UnityEngine_GameObject;
    private GameObject local_779_UnityEngine_GameObject_previous;
    /// <summary>
    /// Another bool local without a _previous twin, false until assigned. In the text order it sits
    /// between local_779 and local_788.
    /// </summary>
    private bool local_781_System_Boolean;
    private GameObject local_788_UnityEngine_GameObject;
    private GameObject local_788_UnityEngine_GameObject_previous;
    private GameObject local_789_UnityEngine_GameObject;
    private GameObject local_789_UnityEngine_GameObject_previous;
    private GameObject local_790_UnityEngine_GameObject;
    private GameObject local_790_UnityEngine_GameObject_previous;
    private GameObject local_793_UnityEngine_GameObject;
    private GameObject local_793_UnityEngine_GameObject_previous;
    private GameObject local_794_UnityEngine_GameObject;
    private GameObject local_794_UnityEngine_GameObject_previous;
    private GameObject local_801_UnityEngine_GameObject;
    private GameObject local_801_UnityEngine_GameObject_previous;
    private GameObject local_805_UnityEngine_GameObject;
    private GameObject local_805_UnityEngine_GameObject_previous;
    private GameObject local_806_UnityEngine_GameObject;
    private GameObject local_806_UnityEngine_GameObject_previous;
    private GameObject local_807_UnityEngine_GameObject;
    private GameObject local_807_UnityEngine_GameObject_previous;
    private GameObject local_808_UnityEngine_GameObject;
    private GameObject local_808_UnityEngine_GameObject_previous;
    private GameObject local_809_UnityEngine_GameObject;
    private GameObject local_809_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_81 is placed between local_809 and local_810. "809" sorts first because '0' is less
    /// than '1' at the second character. "81" is a prefix of "810", so it sorts before that.
    /// </summary>
    private GameObject local_81_UnityEngine_GameObject;
    private GameObject local_81_UnityEngine_GameObject_previous;
    private GameObject local_810_UnityEngine_GameObject;
    private GameObject local_810_UnityEngine_GameObject_previous;
    private GameObject local_811_UnityEngine_GameObject;
    private GameObject local_811_UnityEngine_GameObject_previous;
    private GameObject local_815_UnityEngine_GameObject;
    private GameObject local_815_UnityEngine_GameObject_previous;
    private GameObject local_818_UnityEngine_GameObject;
    private GameObject local_818_UnityEngine_GameObject_previous;
    private GameObject local_822_UnityEngine_GameObject;
    private GameObject local_822_UnityEngine_GameObject_previous;
    private GameObject local_824_UnityEngine_GameObject;
    private GameObject local_824_UnityEngine_GameObject_previous;
    private GameObject local_826_UnityEngine_GameObject;
    private GameObject local_826_UnityEngine_GameObject_previous;
    private GameObject local_832_UnityEngine_GameObject;
    private GameObject local_832_UnityEngine_GameObject_previous;
    private GameObject local_834_UnityEngine_GameObject;
    private GameObject local_834_UnityEngine_GameObject_previous;
    private GameObject local_835_UnityEngine_GameObject;
    private GameObject local_835_UnityEngine_GameObject_previous;
    private GameObject local_839_UnityEngine_GameObject;
    private GameObject local_839_UnityEngine_GameObject_previous;
    private GameObject local_845_UnityEngine_GameObject;
    private GameObject local_845_UnityEngine_GameObject_previous;
    private GameObject local_848_UnityEngine_GameObject;
    private GameObject local_848_UnityEngine_GameObject_previous;
    private GameObject local_853_UnityEngine_GameObject;
    private GameObject local_853_UnityEngine_GameObject_previous;
    private GameObject local_854_UnityEngine_GameObject;
    private GameObject local_854_UnityEngine_GameObject_previous;
    private GameObject local_855_UnityEngine_GameObject;
    private GameObject local_855_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_86 sits between local_855 and local_870. "855" precedes "86" because '5' is less than
    /// '6', and "86" precedes "870" because '6' is less than '7'.
    /// </summary>
    private GameObject local_86_UnityEngine_GameObject;
    private GameObject local_86_UnityEngine_GameObject_previous;
    private GameObject local_870_UnityEngine_GameObject;
    private GameObject local_870_UnityEngine_GameObject_previous;
    private GameObject local_876_UnityEngine_GameObject;
    private GameObject local_876_UnityEngine_GameObject_previous;
    private GameObject local_877_UnityEngine_GameObject;
    private GameObject local_877_UnityEngine_GameObject_previous;
    private GameObject local_879_UnityEngine_GameObject;
    private GameObject local_879_UnityEngine_GameObject_previous;
    private GameObject local_880_UnityEngine_GameObject;
    private GameObject local_880_UnityEngine_GameObject_previous;
    private GameObject local_882_UnityEngine_GameObject;
    private GameObject local_882_UnityEngine_GameObject_previous;
    private GameObject local_884_UnityEngine_GameObject;
    private GameObject local_884_UnityEngine_GameObject_previous;
    private GameObject local_885_UnityEngine_GameObject;
    private GameObject local_885_UnityEngine_GameObject_previous;
    private GameObject local_892_UnityEngine_GameObject;
    private GameObject local_892_UnityEngine_GameObject_previous;
    private GameObject local_893_UnityEngine_GameObject;
    private GameObject local_893_UnityEngine_GameObject_previous;
    private GameObject local_898_UnityEngine_GameObject;
    private GameObject local_898_UnityEngine_GameObject_previous;
    private GameObject local_900_UnityEngine_GameObject;
    private GameObject local_900_UnityEngine_GameObject_previous;
    private GameObject local_902_UnityEngine_GameObject;
    private GameObject local_902_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_905 is the last numbered local_ field. Its pair ends the text-ordered run.
    /// </summary>
    private GameObject local_905_UnityEngine_GameObject;
    private GameObject local_905_UnityEngine_GameObject_previous;
    /// <summary>
    /// Three bool locals identified by words rather than numbers follow the numbered run. They
    /// appear in the order CarterEscombros, ZenlebexEscombros, TakeBomb, which is not alphabetical.
    /// None has a _previous companion, and each starts false, so any check made before assignment
    /// sees false.
    /// </summary>
    private bool local_CarterEscombros_System_Boolean;
    private bool local_ZenlebexEscombros_System_Boolean;
    private bool local_TakeBomb_System_Boolean;
    /// <summary>
    /// The logic_ fields start here and continue until the event_ fields. They are ordered by their
    /// trailing number compared as an integer, so _0, _2, _8, _9, _10 and _11 follow one another,
    /// unlike the text order of the locals. Fields sharing a trailing number sit next to each
    /// other, such as EnableEntity_gameObject_128 and EnableEntity_state_128.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchConversation_conver_0;
    /// <summary>
    /// One of five LaunchCombatWave_waveContainer GameObject fields. The others carry the numbers
    /// 124, 147, 897 and 904, and all start as null.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchCombatWave_waveContainer_2;
    /// <summary>
    /// Four Teleport_Destination GameObject fields carry the consecutive numbers 8, 9, 10 and 11.
    /// None of these four has a Teleport_UpdateRotation companion. That companion appears only for
    /// the numbers 506, 516, 750, 804, 816, 820 and 829.
    /// </summary>
    private GameObject logic_uScriptAct_Teleport_Destination_8;
    private GameObject logic_uScriptAct_Teleport_Destination_9;
    private GameObject logic_uScriptAct_Teleport_Destination_10;
    private GameObject logic_uScriptAct_Teleport_Destination_11;
    /// <summary>
    /// Three consecutive LaunchConversation_conver fields. Every LaunchConversation field in this
    /// class is a single GameObject with no other logic_ field sharing its number. Every one of
    /// them starts as null.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchConversation_conver_27;
    private GameObject logic_uScriptAct_LaunchConversation_conver_28;
    private GameObject logic_uScriptAct_LaunchConversation_conver_29;
    private GameObject logic_uScriptAct_Teleport_Destination_37;
    private GameObject logic_uScriptAct_Teleport_Destination_39;
    private GameObject logic_uScriptAct_Teleport_Destination_40;
    private GameObject logic_uScriptAct_Teleport_Destination_44;
    /// <summary>
    /// SetBool_Target_53 and CompareBool_Bool_55 are plain bools that start false. The same pairing
    /// of a SetBool field with a nearby CompareBool field recurs later, for example 270 with 271,
    /// 275 with 276, and 590 with 592.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_53;
    private bool logic_uScriptCon_CompareBool_Bool_55;
    /// <summary>
    /// A bool that starts false. Every Toggle_IgnoreChildren field is a lone bool with no other
    /// logic_ field of the same number: 58, 548, 549, 550, 554, 561, 577, 579, 582, 891 and 894.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_58;
    /// <summary>
    /// Each SetCameraTrigger_trigger field is a lone GameObject for its number and is null until
    /// assigned. The numbers run from 67 through 171, 243, 245, 292, 317, 319, 321, 351, 371, 457,
    /// 459, 501, 517, 813, 825 and 830.
    /// </summary>
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_67;
    /// <summary>
    /// An int that starts at 0. The other ManualSwitch_CurrentOutput fields, 96 and 103, also start
    /// at 0, so before any assignment all three read the same value.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_72;
    /// <summary>
    /// The SetInt_Target ints, numbered 74, 82, 84, 93, 99, 107, 110, 111 and 112, all start at 0.
    /// Reading one before it is assigned yields 0, not an error.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_74;
    private int logic_uScriptAct_SetInt_Target_82;
    private int logic_uScriptAct_SetInt_Target_84;
    /// <summary>
    /// WrapMode is Unity's legacy animation wrap enum. With no initializer, these fields hold
    /// default(WrapMode), the member with underlying value 0, which Unity names WrapMode.Default.
    /// The same applies to the WrapMode fields numbered 94, 207 and 215.
    /// </summary>
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_88;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_89;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_90;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_91;
    private int logic_uScriptAct_SetInt_Target_93;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_94;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_96;
    private int logic_uScriptAct_SetInt_Target_99;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_103;
    private int logic_uScriptAct_SetInt_Target_107;
    /// <summary>
    /// The CompareInt_B ints for 108 and 109 start at 0. By contrast, 536, 543 and 545 each declare
    /// both an A and a B int. Each of those pairs starts as 0 and 0, so the two operands hold equal
    /// values until one of them is set.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_108;
    private int logic_uScriptCon_CompareInt_B_109;
    private int logic_uScriptAct_SetInt_Target_110;
    private int logic_uScriptAct_SetInt_Target_111;
    private int logic_uScriptAct_SetInt_Target_112;
    /// <summary>
    /// ChangePlayerActive_gameObject fields appear for 120, 143 and 158. Each is a single
    /// GameObject that starts as null.
    /// </summary>
    private GameObject logic_uScriptAct_ChangePlayerActive_gameObject_120;
    private GameObject logic_uScriptAct_Teleport_Destination_122;
    private GameObject logic_uScriptAct_Teleport_Destination_123;
    private GameObject logic_uScriptAct_LaunchCombatWave_waveContainer_124;
    /// <summary>
    /// EnableEntity fields come in two shapes. 125, 145, 163, 214 and 651 declare only a
    /// gameObject. 128, 142, 159, 239, 492 and 523 also declare a state bool, which starts false.
    /// </summary>
    private GameObject logic_uScriptAct_EnableEntity_gameObject_125;
    private GameObject logic_uScriptAct_Teleport_Destination_127;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_128;
    private bool logic_uScriptAct_EnableEntity_state_128;
    private GameObject logic_uScriptAct_Teleport_Destination_130;
    private GameObject logic_uScriptAct_Teleport_Destination_141;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_142;
    private bool logic_uScriptAct_EnableEntity_state_142;
    private GameObject logic_uScriptAct_ChangePlayerActive_gameObject_143;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_145;
    private GameObject logic_uScriptAct_Teleport_Destination_146;
    private GameObject logic_uScriptAct_LaunchCombatWave_waveContainer_147;
    private GameObject logic_uScriptAct_Teleport_Destination_148;
    private GameObject logic_uScriptAct_Teleport_Destination_157;
    private GameObject logic_uScriptAct_ChangePlayerActive_gameObject_158;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_159;
    private bool logic_uScriptAct_EnableEntity_state_159;
    private GameObject logic_uScriptAct_Teleport_Destination_160;
    private GameObject logic_uScriptAct_Teleport_Destination_161;
    private GameObject logic_uScriptAct_Teleport_Destination_162;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_163;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_171;
    private GameObject logic_uScriptAct_LaunchConversation_conver_180;
    private GameObject logic_uScriptAct_LaunchConversation_conver_183;
    /// <summary>
    /// SetPlayerConfig 186 and 188 each declare a targetEntity GameObject and a staffEquipped bool.
    /// 189 adds a controllerMode of type Controller.Mode, which holds that enum's zero value until
    /// assigned. Before assignment, the targetEntity fields are null and the staffEquipped fields
    /// are false.
    /// </summary>
    private GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_186;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_186;
    private GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_188;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_188;
    private GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_189;
    private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_189;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_189;
    private GameObject logic_uScriptAct_LaunchConversation_conver_193;
    private GameObject logic_uScriptAct_Teleport_Destination_196;
    private GameObject logic_uScriptAct_Teleport_Destination_199;
    /// <summary>
    /// Until assigned, newState is the zero value of SmoothCameraFollow.SmoothCameraFollowStates,
    /// and both damping and speed read 0f.
    /// </summary>
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_SetCameraSmoothFollowState_newState_201;
    private float logic_uScriptAct_SetCameraSmoothFollowState_damping_201;
    private float logic_uScriptAct_SetCameraSmoothFollowState_speed_201;
    /// <summary>
    /// PlayAnimation 207 and 215 each pair a WrapMode with a StopOtherAnimations bool.
    /// PlayAnimation 226 and 235 declare only the StopOtherAnimations bool. All of these bools
    /// start false.
    /// </summary>
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_207;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_207;
    private GameObject logic_uScriptAct_Teleport_Destination_209;
    /// <summary>
    /// Every Delay_DrivenDelay field is a bool that starts false. The numbers are 213, 217, 250,
    /// 265, 269, 274, 346, 357, 358, 378, 387, 388, 622, 688, 714, 719, 778, 792, 797, 798, 799,
    /// 802 and 888.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_213;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_214;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_215;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_215;
    private bool logic_uScriptAct_Delay_DrivenDelay_217;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_226;
    private GameObject logic_uScriptAct_Teleport_Destination_228;
    /// <summary>
    /// A single GameObject for SetRandomGameObject, null until assigned. Like the other GameObject
    /// fields, it compares equal to null under Unity's == once its target is destroyed.
    /// </summary>
    private GameObject logic_uScriptAct_SetRandomGameObject_TargetGameObject_233;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_235;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_239;
    private bool logic_uScriptAct_EnableEntity_state_239;
    /// <summary>
    /// The only EnablePlayerController field. It is a bool that starts false.
    /// </summary>
    private bool logic_uScriptAct_EnablePlayerController_state_242;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_243;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_245;
    private GameObject logic_uScriptAct_LaunchConversation_conver_246;
    private bool logic_uScriptAct_Delay_DrivenDelay_250;
    private GameObject logic_uScriptAct_Teleport_Destination_252;
    /// <summary>
    /// Rotate_Loop fields exist for 256, 259 and 260. Each is a bool that starts false.
    /// </summary>
    private bool logic_uScriptAct_Rotate_Loop_256;
    private bool logic_uScriptAct_Rotate_Loop_259;
    private bool logic_uScriptAct_Rotate_Loop_260;
    /// <summary>
    /// From SetBool_Target_263 to CompareBool_Bool_276, the SetBool, CompareBool and Delay bools
    /// interleave by number. All of them start false, so any of them read before assignment yields
    /// false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_263;
    private bool logic_uScriptCon_CompareBool_Bool_264;
    private bool logic_uScriptAct_Delay_DrivenDelay_265;
    private bool logic_uScriptAct_SetBool_Target_266;
    private bool logic_uScriptAct_SetBool_Target_268;
    private bool logic_uScriptAct_Delay_DrivenDelay_269;
    private bool logic_uScriptAct_SetBool_Target_270;
    private bool logic_uScriptCon_CompareBool_Bool_271;
    private bool logic_uScriptAct_SetBool_Target_273;
    private bool logic_uScriptAct_Delay_DrivenDelay_274;
    private bool logic_uScriptAct_SetBool_Target_275;
    private bool logic_uScriptCon_CompareBool_Bool_276;
    private GameObject logic_uScriptAct_LaunchConversation_conver_278;
    /// <summary>
    /// RecolocateAfterCinematic fields come in groups of eight: one SmoothCameraFollowStates enum,
    /// two floats (damping and speed), four GameObjects (Destination, TargetPlayer,
    /// DestinationPlayer, trigger) and one resetSCFvalues bool. The same eight-field shape repeats
    /// for 405, 434, 484, 494, 603 and 635. In each group the floats start at 0f, the GameObjects
    /// at null and the bool at false.
    /// </summary>
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_281;
    private float logic_uScriptAct_RecolocateAfterCinematic_damping_281;
    private float logic_uScriptAct_RecolocateAfterCinematic_speed_281;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_281;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_281;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_281;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_281;
    private bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_281;
    private GameObject logic_uScriptAct_Teleport_Destination_288;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_292;
    private GameObject logic_uScriptAct_Teleport_Destination_293;
    /// <summary>
    /// CompareBool_Bool_296 and 297 and SetBool_Target_300 are bools that start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_296;
    private bool logic_uScriptCon_CompareBool_Bool_297;
    private bool logic_uScriptAct_SetBool_Target_300;
    /// <summary>
    /// AddInventoryItem_Item fields appear for 303, 528 and 532, and RemoveInventoryItem_Item for
    /// 310. Each is a single GameObject that is null until assigned.
    /// </summary>
    private GameObject logic_uScriptAct_AddInventoryItem_Item_303;
    private GameObject logic_uScriptAct_RemoveInventoryItem_Item_310;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_317;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_319;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_321;
    /// <summary>
    /// NavigateCharacterTo fields appear for 335, 336 and 337. Each declares a character
    /// GameObject, a dummyPoint GameObject and a Controller.Mode. Before assignment, both
    /// references are null and the mode is that enum's zero value.
    /// </summary>
    private GameObject logic_uScriptAct_NavigateCharacterTo_character_335;
    private GameObject logic_uScriptAct_NavigateCharacterTo_dummyPoint_335;
    private Controller.Mode logic_uScriptAct_NavigateCharacterTo_controllerMode_335;
    private GameObject logic_uScriptAct_NavigateCharacterTo_character_336;
    private GameObject logic_uScriptAct_NavigateCharacterTo_dummyPoint_336;
    private Controller.Mode logic_uScriptAct_NavigateCharacterTo_controllerMode_336;
    private GameObject logic_uScriptAct_NavigateCharacterTo_character_337;
    private GameObject logic_uScriptAct_NavigateCharacterTo_dummyPoint_337;
    private Controller.Mode logic_uScriptAct_NavigateCharacterTo_controllerMode_337;
    /// <summary>
    /// CompareGameObjects fields come in groups of four for 341, 374, 415 and 475: GameObjects A
    /// and B plus CompareByTag and CompareByName bools. Before assignment, A and B are both null
    /// and both flags are false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_341;
    private GameObject logic_uScriptCon_CompareGameObjects_B_341;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_341;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_341;
    /// <summary>
    /// AddFadeToBlack 344 and 868 each declare five fields: three int colour components, a float
    /// transparentTimeInSeconds and a showLoadingIcon bool. 383 adds a sixth field,
    /// fadeToTransparentTimeInSeconds. Before assignment, the colour ints read 0, the times read 0f
    /// and the bool reads false.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_344;
    private int logic_uScriptAct_AddFadeToBlack_gColor_344;
    private int logic_uScriptAct_AddFadeToBlack_bColor_344;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_344;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_344;
    private GameObject logic_uScriptAct_Teleport_Destination_345;
    private bool logic_uScriptAct_Delay_DrivenDelay_346;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_351;
    private bool logic_uScriptAct_Delay_DrivenDelay_357;
    private bool logic_uScriptAct_Delay_DrivenDelay_358;
    private GameObject logic_uScriptAct_LaunchConversation_conver_359;
    private GameObject logic_uScriptAct_Teleport_Destination_362;
    private bool logic_uScriptCon_CompareBool_Bool_367;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_371;
    private GameObject logic_uScriptCon_CompareGameObjects_A_374;
    private GameObject logic_uScriptCon_CompareGameObjects_B_374;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_374;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_374;
    /// <summary>
    /// The ActivateCameraTrigger fields for 377, 420 and 480 each pair a cameraTrigger GameObject
    /// with a state bool. The prefix appears exactly as written here, uScrtptAct, in all three
    /// groups.
    /// </summary>
    private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_377;
    private bool logic_uScrtptAct_ActivateCameraTrigger_state_377;
    private bool logic_uScriptAct_Delay_DrivenDelay_378;
    private int logic_uScriptAct_AddFadeToBlack_rColor_383;
    private int logic_uScriptAct_AddFadeToBlack_gColor_383;
    private int logic_uScriptAct_AddFadeToBlack_bColor_383;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_383;
    private float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_383;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_383;
    private bool logic_uScriptAct_Delay_DrivenDelay_387;
    private bool logic_uScriptAct_Delay_DrivenDelay_388;
    /// <summary>
    /// LaunchNotification fields for 391, 541, 546 and 547 each declare a
    /// Notifications.NotificationType, a backgroundState bool and an overrideNotification bool. 842
    /// declares only backgroundState. Before assignment, the type is its enum's zero value and the
    /// bools are false.
    /// </summary>
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_391;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_391;
    private bool logic_uScriptAct_LaunchNotification_overrideNotification_391;
    /// <summary>
    /// SetPlayerConfig 396, 397 and 401 each pair a targetEntity GameObject with a staffEquipped
    /// bool, without the controllerMode that 189 has.
    /// </summary>
    private GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_396;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_396;
    private GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_397;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_397;
    private GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_401;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_401;
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_405;
    private float logic_uScriptAct_RecolocateAfterCinematic_damping_405;
    private float logic_uScriptAct_RecolocateAfterCinematic_speed_405;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_405;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_405;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_405;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_405;
    private bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_405;
    /// <summary>
    /// The only SetWeaponConfig group. It holds a staffEquipped bool that starts false and a
    /// flashGrenadeNumber int that starts at 0.
    /// </summary>
    private bool logic_uScriptAct_SetWeaponConfig_staffEquipped_407;
    private int logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_407;
    private GameObject logic_uScriptAct_Teleport_Destination_410;
    private GameObject logic_uScriptCon_CompareGameObjects_A_415;
    private GameObject logic_uScriptCon_CompareGameObjects_B_415;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_415;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_415;
    private GameObject logic_uScriptAct_LaunchConversation_conver_418;
    private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_420;
    private bool logic_uScrtptAct_ActivateCameraTrigger_state_420;
    private GameObject logic_uScriptAct_Teleport_Destination_422;
    private GameObject logic_uScriptAct_Teleport_Destination_427;
    private GameObject logic_uScriptAct_LaunchConversation_conver_430;
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_434;
    private float logic_uScriptAct_RecolocateAfterCinematic_damping_434;
    private float logic_uScriptAct_RecolocateAfterCinematic_speed_434;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_434;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_434;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_434;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_434;
    private bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_434;
    private GameObject logic_uScriptAct_Teleport_Destination_452;
    private GameObject logic_uScriptAct_Teleport_Destination_453;
    private GameObject logic_uScriptAct_Teleport_Destination_454;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_457;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_459;
    private GameObject logic_uScriptAct_LaunchConversation_conver_465;
    /// <summary>
    /// ChangeWeapon 470 and 472 declare only an entityGameObject. ChangeWeapon 488 and 491 add a
    /// weapontType field of type Entity.WeaponType, which holds that enum's zero value until
    /// assigned.
    /// </summary>
    private GameObject logic_uScriptAct_ChangeWeapon_entityGameObject_470;
    private GameObject logic_uScriptAct_ChangeWeapon_entityGameObject_472;
    private GameObject logic_uScriptCon_CompareGameObjects_A_475;
    private GameObject logic_uScriptCon_CompareGameObjects_B_475;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_475;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_475;
    private GameObject logic_uScriptAct_LaunchConversation_conver_478;
    private GameObject logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_480;
    private bool logic_uScrtptAct_ActivateCameraTrigger_state_480;
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_484;
    private float logic_uScriptAct_RecolocateAfterCinematic_damping_484;
    private float logic_uScriptAct_RecolocateAfterCinematic_speed_484;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_484;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_484;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_484;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_484;
    private bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_484;
    private GameObject logic_uScriptAct_ChangeWeapon_entityGameObject_488;
    private Entity.WeaponType logic_uScriptAct_ChangeWeapon_weapontType_488;
    private GameObject logic_uScriptAct_ChangeWeapon_entityGameObject_491;
    private Entity.WeaponType logic_uScriptAct_ChangeWeapon_weapontType_491;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_492;
    private bool logic_uScriptAct_EnableEntity_state_492;
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_494;
    private float logic_uScriptAct_RecolocateAfterCinematic_damping_494;
    private float logic_uScriptAct_RecolocateAfterCinematic_speed_494;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_494;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_494;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_494;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_494;
    private bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_494;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_501;
    /// <summary>
    /// Each Destroy_DelayTime field is a float that reads 0f until assigned. The numbers are 505,
    /// 515, 814, 823 and 831. Next to it, Teleport 506 pairs a Destination GameObject with an
    /// UpdateRotation bool that starts false.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_505;
    private GameObject logic_uScriptAct_Teleport_Destination_506;
    private bool logic_uScriptAct_Teleport_UpdateRotation_506;
    private float logic_uScriptAct_Destroy_DelayTime_515;
    private GameObject logic_uScriptAct_Teleport_Destination_516;
    private bool logic_uScriptAct_Teleport_UpdateRotation_516;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_517;
    private GameObject logic_uScriptAct_EnableEntity_gameObject_523;
    private bool logic_uScriptAct_EnableEntity_state_523;
    /// <summary>
    /// SetPlayerConfig 525 differs from the other SetPlayerConfig groups. Next to its targetEntity
    /// it declares three bools, gunEquipped, mp5Equipped and p90Equipped, and has no staffEquipped
    /// field. All three bools start false.
    /// </summary>
    private GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_525;
    private bool logic_uScriptAct_SetPlayerConfig_gunEquipped_525;
    private bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_525;
    private bool logic_uScriptAct_SetPlayerConfig_p90Equipped_525;
    private GameObject logic_uScriptAct_AddInventoryItem_Item_528;
    private GameObject logic_uScriptAct_AddInventoryItem_Item_532;
    /// <summary>
    /// CompareInt_A_536 and CompareInt_B_536 both start at 0. AddInt 538 keeps both an int result
    /// and a float result, which read 0 and 0f before assignment.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_536;
    private int logic_uScriptCon_CompareInt_B_536;
    private int logic_uScriptAct_AddInt_IntResult_538;
    private float logic_uScriptAct_AddInt_FloatResult_538;
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_541;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_541;
    private bool logic_uScriptAct_LaunchNotification_overrideNotification_541;
    /// <summary>
    /// CompareInt 543 and 545 repeat the A/B shape of 536. Each of their operands starts at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_543;
    private int logic_uScriptCon_CompareInt_B_543;
    private int logic_uScriptCon_CompareInt_A_545;
    private int logic_uScriptCon_CompareInt_B_545;
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_546;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_546;
    private bool logic_uScriptAct_LaunchNotification_overrideNotification_546;
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_547;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_547;
    private bool logic_uScriptAct_LaunchNotification_overrideNotification_547;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_548;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_549;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_550;
    /// <summary>
    /// A lone Teleport_Destination GameObject, null until assigned. It has no UpdateRotation
    /// companion.
    /// </summary>
    private GameObject logic_uScriptAct_Teleport_Destination_553;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_554;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_561;
    /// <summary>
    /// SetString fields come in groups of four for 562, 563 and 564: ToUpperCase, ToLowerCase and
    /// TrimWhitespace bools plus a string Target. Before assignment, the three flags are false and
    /// Target is null rather than an empty string.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_562;
    private bool logic_uScriptAct_SetString_ToLowerCase_562;
    private bool logic_uScriptAct_SetString_TrimWhitespace_562;
    private string logic_uScriptAct_SetString_Target_562;
    private bool logic_uScriptAct_SetString_ToUpperCase_563;
    private bool logic_uScriptAct_SetString_ToLowerCase_563;
    private bool logic_uScriptAct_SetString_TrimWhitespace_563;
    private string logic_uScriptAct_SetString_Target_563;
    private bool logic_uScriptAct_SetString_ToUpperCase_564;
    private bool logic_uScriptAct_SetString_ToLowerCase_564;
    private bool logic_uScriptAct_SetString_TrimWhitespace_564;
    private string logic_uScriptAct_SetString_Target_564;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_577;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_579;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_582;
    /// <summary>
    /// CompareBool_Bool_590 and SetBool_Target_592, and likewise 598 and 600, are bools that start
    /// false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_590;
    private bool logic_uScriptAct_SetBool_Target_592;
    private bool logic_uScriptCon_CompareBool_Bool_598;
    private bool logic_uScriptAct_SetBool_Target_600;
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_603;
    private float logic_uScriptAct_RecolocateAfterCinematic_damping_603;
    private float logic_uScriptAct_RecolocateAfterCinematic_speed_603;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_603;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_603;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_603;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_603;
    private bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_603;
    /// <summary>
    /// ConversationModifyBranch fields exist for 610, 612, 613 and 614. Each declares a gameObject
    /// plus changeOptionSelected and optionSelected bools. 612 alone adds an indexGUI int, which
    /// starts at 0.
    /// </summary>
    private GameObject logic_uScriptAct_ConversationModifyBranch_gameObject_610;
    private bool logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_610;
    private bool logic_uScriptAct_ConversationModifyBranch_optionSelected_610;
    private GameObject logic_uScriptAct_ConversationModifyBranch_gameObject_612;
    private int logic_uScriptAct_ConversationModifyBranch_indexGUI_612;
    private bool logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_612;
    private bool logic_uScriptAct_ConversationModifyBranch_optionSelected_612;
    private GameObject logic_uScriptAct_ConversationModifyBranch_gameObject_613;
    private bool logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_613;
    private bool logic_uScriptAct_ConversationModifyBranch_optionSelected_613;
    private GameObject logic_uScriptAct_ConversationModifyBranch_gameObject_614;
    private bool logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_614;
    private bool logic_uScriptAct_ConversationModifyBranch_optionSelected_614;
    /// <summary>
    /// SetBool 616, 619 and 624, CompareBool 618, 620 and 623, and Delay 622 are interleaved bools
    /// that all start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_616;
    private bool logic_uScriptCon_CompareBool_Bool_618;
    private bool logic_uScriptAct_SetBool_Target_619;
    private bool logic_uScriptCon_CompareBool_Bool_620;
    private bool logic_uScriptAct_Delay_DrivenDelay_622;
    private bool logic_uScriptCon_CompareBool_Bool_623;
    private bool logic_uScriptAct_SetBool_Target_624;
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_635;
    private float logic_uScriptAct_RecolocateAfterCinematic_damping_635;
    private float logic_uScriptAct_RecolocateAfterCinematic_speed_635;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_635;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_635;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_635;
    private GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_635;
    private bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_635;
    /// <summary>
    /// Every LaunchSound group declares a soundSource GameObject and a dummyPosition GameObject,
    /// but the groups differ in their other fields. Groups that carry an ESoundType soundType never
    /// carry isFade, and groups with isFade never carry soundType. For example, 637 has looped and
    /// isFade, 639 adds inObject to those, and 652 has soundType, inObject and looped.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchSound_soundSource_637;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_637;
    private bool logic_uScriptAct_LaunchSound_looped_637;
    private bool logic_uScriptAct_LaunchSound_isFade_637;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_639;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_639;
    private bool logic_uScriptAct_LaunchSound_inObject_639;
    private bool logic_uScriptAct_LaunchSound_looped_639;
    private bool logic_uScriptAct_LaunchSound_isFade_639;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_643;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_643;
    private bool logic_uScriptAct_LaunchSound_inObject_643;
    private bool logic_uScriptAct_LaunchSound_looped_643;
    private bool logic_uScriptAct_LaunchSound_isFade_643;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_645;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_645;
    private bool logic_uScriptAct_LaunchSound_looped_645;
    private bool logic_uScriptAct_LaunchSound_isFade_645;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_647;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_647;
    private bool logic_uScriptAct_LaunchSound_looped_647;
    private bool logic_uScriptAct_LaunchSound_isFade_647;
    /// <summary>
    /// A lone EnableEntity gameObject with no state bool, matching the shape of 125, 145, 163 and
    /// 214.
    /// </summary>
    private GameObject logic_uScriptAct_EnableEntity_gameObject_651;
    /// <summary>
    /// soundType holds the zero value of ESoundType until assigned. The other soundType fields in
    /// this class start the same way.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchSound_soundSource_652;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_652;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_652;
    private bool logic_uScriptAct_LaunchSound_inObject_652;
    private bool logic_uScriptAct_LaunchSound_looped_652;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_654;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_654;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_654;
    private bool logic_uScriptAct_LaunchSound_inObject_654;
    private bool logic_uScriptAct_LaunchSound_looped_654;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_661;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_661;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_661;
    private bool logic_uScriptAct_LaunchSound_inObject_661;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_665;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_665;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_665;
    private bool logic_uScriptAct_LaunchSound_inObject_665;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_669;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_669;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_669;
    private bool logic_uScriptAct_LaunchSound_inObject_669;
    private bool logic_uScriptAct_LaunchSound_looped_669;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_671;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_671;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_671;
    private bool logic_uScriptAct_LaunchSound_inObject_671;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_677;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_677;
    private bool logic_uScriptAct_LaunchSound_looped_677;
    private bool logic_uScriptAct_LaunchSound_isFade_677;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_679;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_679;
    private bool logic_uScriptAct_LaunchSound_looped_679;
    private bool logic_uScriptAct_LaunchSound_isFade_679;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_682;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_682;
    private bool logic_uScriptAct_LaunchSound_looped_682;
    private bool logic_uScriptAct_LaunchSound_isFade_682;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_687;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_687;
    private bool logic_uScriptAct_LaunchSound_looped_687;
    private bool logic_uScriptAct_LaunchSound_isFade_687;
    /// <summary>
    /// A Delay bool that starts false, placed between the LaunchSound groups 687 and 693.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_688;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_693;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_693;
    private bool logic_uScriptAct_LaunchSound_looped_693;
    private bool logic_uScriptAct_LaunchSound_isFade_693;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_695;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_695;
    private bool logic_uScriptAct_LaunchSound_looped_695;
    private bool logic_uScriptAct_LaunchSound_isFade_695;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_703;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_703;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_703;
    private bool logic_uScriptAct_LaunchSound_inObject_703;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_705;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_705;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_705;
    private bool logic_uScriptAct_LaunchSound_inObject_705;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_709;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_709;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_709;
    private bool logic_uScriptAct_LaunchSound_inObject_709;
    private bool logic_uScriptAct_LaunchSound_looped_709;
    /// <summary>
    /// LaunchSound 713 has soundSource, dummyPosition, looped and isFade. The Delay bools 714 and
    /// 719 follow it and start false.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchSound_soundSource_713;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_713;
    private bool logic_uScriptAct_LaunchSound_looped_713;
    private bool logic_uScriptAct_LaunchSound_isFade_713;
    private bool logic_uScriptAct_Delay_DrivenDelay_714;
    private bool logic_uScriptAct_Delay_DrivenDelay_719;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_720;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_720;
    private bool logic_uScriptAct_LaunchSound_looped_720;
    private bool logic_uScriptAct_LaunchSound_isFade_720;
    /// <summary>
    /// LaunchSound 728 and 733 are the smallest LaunchSound groups, declaring only soundSource,
    /// soundType and dummyPosition. 734, 739, 741 and 742 add inObject, and 744 adds looped as
    /// well.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchSound_soundSource_728;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_728;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_728;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_733;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_733;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_733;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_734;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_734;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_734;
    private bool logic_uScriptAct_LaunchSound_inObject_734;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_739;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_739;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_739;
    private bool logic_uScriptAct_LaunchSound_inObject_739;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_741;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_741;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_741;
    private bool logic_uScriptAct_LaunchSound_inObject_741;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_742;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_742;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_742;
    private bool logic_uScriptAct_LaunchSound_inObject_742;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_744;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_744;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_744;
    private bool logic_uScriptAct_LaunchSound_inObject_744;
    private bool logic_uScriptAct_LaunchSound_looped_744;
    /// <summary>
    /// Teleport 750 pairs a Destination GameObject with an UpdateRotation bool. The GameObject
    /// starts as null and the bool as false.
    /// </summary>
    private GameObject logic_uScriptAct_Teleport_Destination_750;
    private bool logic_uScriptAct_Teleport_UpdateRotation_750;
    /// <summary>
    /// LaunchSound 764 declares all five of soundSource, dummyPosition, inObject, looped and
    /// isFade. LaunchSound 874 has the same shape.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchSound_soundSource_764;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_764;
    private bool logic_uScriptAct_LaunchSound_inObject_764;
    private bool logic_uScriptAct_LaunchSound_looped_764;
    private bool logic_uScriptAct_LaunchSound_isFade_764;
    /// <summary>
    /// LaunchNonCinematicDialog 777 and 784 each declare activateHeadLookWhenFinish and
    /// activateTouchableWhenFinish bools. All four start false.
    /// </summary>
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_777;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_777;
    private bool logic_uScriptAct_Delay_DrivenDelay_778;
    /// <summary>
    /// CompareBool_Bool_782 and SetBool_Target_783 and 785 are bools that start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_782;
    private bool logic_uScriptAct_SetBool_Target_783;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_784;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_784;
    private bool logic_uScriptAct_SetBool_Target_785;
    /// <summary>
    /// Five Delay bools, 792, 797, 798, 799 and 802, declared in a row. Each starts false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_792;
    private bool logic_uScriptAct_Delay_DrivenDelay_797;
    private bool logic_uScriptAct_Delay_DrivenDelay_798;
    private bool logic_uScriptAct_Delay_DrivenDelay_799;
    private bool logic_uScriptAct_Delay_DrivenDelay_802;
    /// <summary>
    /// Teleport 804 pairs a Destination GameObject with an UpdateRotation bool. Teleport 816, 820
    /// and 829 below have the same pair.
    /// </summary>
    private GameObject logic_uScriptAct_Teleport_Destination_804;
    private bool logic_uScriptAct_Teleport_UpdateRotation_804;
    /// <summary>
    /// SetCameraTrigger 813 is a lone GameObject. Destroy 814 is a float that reads 0f until
    /// assigned.
    /// </summary>
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_813;
    private float logic_uScriptAct_Destroy_DelayTime_814;
    private GameObject logic_uScriptAct_Teleport_Destination_816;
    private bool logic_uScriptAct_Teleport_UpdateRotation_816;
    private GameObject logic_uScriptAct_Teleport_Destination_820;
    private bool logic_uScriptAct_Teleport_UpdateRotation_820;
    private float logic_uScriptAct_Destroy_DelayTime_823;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_825;
    private GameObject logic_uScriptAct_Teleport_Destination_829;
    private bool logic_uScriptAct_Teleport_UpdateRotation_829;
    private GameObject logic_uScriptAct_SetCameraTrigger_trigger_830;
    private float logic_uScriptAct_Destroy_DelayTime_831;
    /// <summary>
    /// HeadlookOverride_state fields exist for 833, 836 and 837. Each is a lone bool that starts
    /// false.
    /// </summary>
    private bool logic_uScriptAct_HeadlookOverride_state_833;
    private bool logic_uScriptAct_HeadlookOverride_state_836;
    private bool logic_uScriptAct_HeadlookOverride_state_837;
    /// <summary>
    /// The only LaunchNotification group that declares just a backgroundState bool, without a type
    /// or overrideNotification field.
    /// </summary>
    private bool logic_uScriptAct_LaunchNotification_backgroundState_842;
    /// <summary>
    /// A lone Teleport_Destination GameObject with no UpdateRotation companion, null until
    /// assigned.
    /// </summary>
    private GameObject logic_uScriptAct_Teleport_Destination_856;
    private bool logic_uScriptAct_GenericFlurryEvent_withTimer_861;
    private bool logic_uScriptAct_GenericFlurryEvent_withTimer_864;
    private bool logic_uScriptAct_GenericFlurryEvent_withTimer_866;
    /// <summary>
    /// AddFadeToBlack 868 repeats the five-field shape of 344. Its colour ints start at 0,
    /// transparentTimeInSeconds at 0f and showLoadingIcon at false.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_868;
    private int logic_uScriptAct_AddFadeToBlack_gColor_868;
    private int logic_uScriptAct_AddFadeToBlack_bColor_868;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_868;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_868;
    private GameObject logic_uScriptAct_LaunchSound_soundSource_874;
    private GameObject logic_uScriptAct_LaunchSound_dummyPosition_874;
    private bool logic_uScriptAct_LaunchSound_inObject_874;
    private bool logic_uScriptAct_LaunchSound_looped_874;
    private bool logic_uScriptAct_LaunchSound_isFade_874;
    /// <summary>
    /// ChangeHeadlookTo fields come as pairs for 875, 878 and 883: a gameObjectHL GameObject and a
    /// lookTo GameObject. Both fields of each pair start as null.
    /// </summary>
    private GameObject logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_875;
    private GameObject logic_uScriptAct_ChangeHeadlookTo_lookTo_875;
    private GameObject logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_878;
    private GameObject logic_uScriptAct_ChangeHeadlookTo_lookTo_878;
    private GameObject logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_883;
    private GameObject logic_uScriptAct_ChangeHeadlookTo_lookTo_883;
    /// <summary>
    /// CompareBool 886, Delay 888 and SetBool 889 and 890 are bools that start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_886;
    private bool logic_uScriptAct_Delay_DrivenDelay_888;
    private bool logic_uScriptAct_SetBool_Target_889;
    private bool logic_uScriptAct_SetBool_Target_890;
    /// <summary>
    /// Toggle_IgnoreChildren 891 and 894 are the last two of the lone Toggle bools, and both start
    /// false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_891;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_894;
    /// <summary>
    /// LaunchCombatWave 897 and 904 are the last two waveContainer fields. Both are GameObjects
    /// that start as null.
    /// </summary>
    private GameObject logic_uScriptAct_LaunchCombatWave_waveContainer_897;
    private GameObject logic_uScriptAct_LaunchCombatWave_waveContainer_904;
    /// <summary>
    /// The event_ fields come in pairs for 179, 334, 414, 477 and 780. Each pair is a
    /// TimesToTrigger int and a GameObject. Before assignment, TimesToTrigger reads 0 and the
    /// GameObject reads null.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_179;
    private GameObject event_UnityEngine_GameObject_GameObject_179;
    private int event_UnityEngine_GameObject_TimesToTrigger_334;
    private GameObject event_UnityEngine_GameObject_GameObject_334;
    private int event_UnityEngine_GameObject_TimesToTrigger_414;
    private GameObject event_UnityEngine_GameObject_GameObject_414;
    private int event_UnityEngine_GameObject_TimesToTrigger_477;
    private GameObject event_UnityEngine_GameObject_GameObject_477;
    /// <summary>
    /// The last event_ pair and the last field of the class. Like the other pairs, its int starts
    /// at 0 and its GameObject at null.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_780;
    private GameObject event_UnityEngine_GameObject_GameObject_780;
}
