/*
 * Declares the state of S1E1_S04_2_SlaveVillage, a serializable partial class derived from
 * uScriptLogic, and holds fields only, with no methods. The fields fall into bands. First come a
 * parent GameObject, a uScript_GUI listener and a registration flag, then two bool locals. Next is
 * a long run of GameObject locals, each followed by a same-typed _previous field. Then come logic_
 * groups whose fields share a numeric suffix and carry starting values for one named uScript
 * block, and event_ groups that pair a trigger count with a GameObject. A single method_ flag
 * closes the list, and every initializer here fixes what a new instance starts with.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "Anim_Misc_torchVendorOfferingStuff")]
public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Holds the GameObject this logic treats as its parent. It has no initializer, so a new
    /// instance starts with null here until something in the class assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Reference of type uScript_GUI, also without an initializer, so it is null on a fresh
    /// instance. Being private, it can be read and set only by members of this class, across all of
    /// its partial declarations.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance counts as not registered. The explicit = false matches the
    /// C# default for bool, so dropping the initializer would leave the starting value unchanged.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Bool local that starts false. The (bool) cast on a bool literal is a no-op, so the value is
    /// plain false. Unlike the GameObject locals below, neither bool local has a _previous partner
    /// field.
    /// </summary>
    private bool local_TorchQuestFinal_System_Boolean = (bool)false;
    /// <summary>
    /// Second bool local, also false at start. It sits before the GameObject run and lies outside
    /// that run's text ordering, because a suffix that begins with a letter would sort after every
    /// digit suffix if the two lists were merged.
    /// </summary>
    private bool local_TorchVendorVariable_System_Boolean = (bool)false;
    /// <summary>
    /// First of the GameObject locals. Each is private and set to default(UnityEngine.GameObject),
    /// which is null for a reference type. Each is followed by a field of the same type whose name
    /// ends in _previous. That partner has no access modifier, so C# makes it private, and no
    /// initializer, so it is also null. A new instance therefore starts with both members of every
    /// pair equal.
    /// </summary>
    private UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Partner of local_100. Because it has no initializer, giving local_100 alone a non-null
    /// starting object would make the pair start unequal, with this field still null.
    /// </summary>
    UnityEngine.GameObject local_100_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_103_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_104_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_104_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_106_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_106_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_107_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_107_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_108_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_109_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_113_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_118_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_119_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_119_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_12 falls between local_119 and local_125 because the run is ordered by the digit text
    /// of the suffix, compared character by character, not by numeric value. '119' precedes '12'
    /// because its second character '1' is lower than '2'. '12' precedes '125' because it is a
    /// prefix of it.
    /// </summary>
    private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_12_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_125 and its partner follow local_12 by the same text rule: once the shared prefix '12'
    /// runs out, the shorter suffix sorts first.
    /// </summary>
    private UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_125_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_126_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_126_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_127_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_131_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_131_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_132_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_133_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_134_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_137_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_14 comes after local_137 because the second characters compare '4' against '3', so
    /// '137' sorts first. '14' then precedes '140' as its prefix.
    /// </summary>
    private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_14_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_140_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_143_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_143_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_144_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_144_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_148_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_148_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_15 follows local_148 and precedes local_151. A maintainer looking for a suffix here
    /// must search by text order, since numeric order would put 15 straight after 14.
    /// </summary>
    private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_15_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_151_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_151_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_152_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_152_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_155_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_156_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_156_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_158_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_158_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_160_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_160_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_161_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_161_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_165_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_165_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_167_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_168_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_172_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_174_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_174_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_177_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_177_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_178_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_178_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_180_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_180_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_183_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_183_UnityEngine_GameObject_previous;
    /// <summary>
    /// The only four-digit suffix in the run, local_1839, sits between local_183 and local_184.
    /// '183' is a prefix of '1839', and '1839' against '184' differs at the third character, where
    /// '3' is below '4'.
    /// </summary>
    private UnityEngine.GameObject local_1839_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_1839_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_184_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_185_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_185_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_188_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_189_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_189_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_192_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_192_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_194_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_194_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_197_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_197_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_198_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_199_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_199_UnityEngine_GameObject_previous;
    /// <summary>
    /// Single-digit suffixes land where text order puts them. local_2 comes right after local_199,
    /// ending the 1-led block, and local_9 appears later, after local_899.
    /// </summary>
    private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_2_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_20 follows local_2, which is its one-character prefix, and precedes local_200. Like
    /// every partner in the run, its _previous field starts null.
    /// </summary>
    private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_20_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_200_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_200_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_201_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_201_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_204_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_204_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_205_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_206_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_207_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_207_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_208_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_208_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_209_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_209_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_210_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_210_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_213_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_214_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_214_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_215_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_215_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_216_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_216_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_22 sits after local_216 and before local_220. '216' beats '22' on the second character
    /// ('1' below '2'), and '22' is a prefix of '220'.
    /// </summary>
    private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_22_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_220_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_220_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_221_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_221_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_226_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_227_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_227_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_230_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_230_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_232_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_232_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_233_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_233_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_234_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_234_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_237_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_237_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_238_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_238_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_239_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_239_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_240_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_240_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_241_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_241_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_242_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_242_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_244_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_244_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_247_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_247_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_251_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_251_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_252_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_253_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_255_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_257_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_257_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_259_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_259_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_262_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_262_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_263_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_264_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_266_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_266_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_267_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_267_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_27 follows local_267 and precedes local_270 under the same character-by-character
    /// ordering, so the two-digit suffixes are scattered through the three-digit ones.
    /// </summary>
    private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_27_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_270_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_270_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_271_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_273_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_273_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_275_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_275_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_277_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_277_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_280_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_280_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_285_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_285_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_29 comes after local_285 and before local_290, again by comparing '8' against '9' at
    /// the second character.
    /// </summary>
    private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_29_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_290_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_290_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_291_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_291_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_295_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_295_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_296_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_296_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_298_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_298_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_301_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_301_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_307_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_307_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_308_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_308_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_31 sits between local_308 and local_310. '308' sorts before '31' because '0' is lower
    /// than '1', and '31' is a prefix of '310'.
    /// </summary>
    private UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_31_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_310_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_310_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_312_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_312_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_314_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_314_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_316_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_316_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_319_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_319_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_32_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_321_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_321_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_322_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_322_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_326_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_326_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_329_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_329_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_33_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_333_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_333_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_334_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_334_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_335_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_335_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_339_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_339_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_34_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_340_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_340_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_343_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_343_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_346_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_346_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_349_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_349_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_35_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_352_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_352_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_354_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_354_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_355_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_355_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_356_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_356_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_357_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_357_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_358_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_358_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_359_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_36_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_360_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_370_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_370_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_374_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_374_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_377_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_377_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_38_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_380_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_380_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_381_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_381_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_382_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_382_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_383_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_383_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_385_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_385_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_388_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_388_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_389_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_389_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_390_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_390_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_391_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_391_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_395_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_397_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_397_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_40 follows local_397 because the first characters compare '3' against '4'. It precedes
    /// local_402 as a prefix.
    /// </summary>
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_40_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_402_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_402_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_405_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_405_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_407_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_407_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_410_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_410_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_412_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_412_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_413_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_413_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_414_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_414_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_419_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_419_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_42_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_420_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_420_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_421_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_421_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_422_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_422_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_424_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_424_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_425_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_425_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_429_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_429_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_432_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_432_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_433_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_433_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_434_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_434_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_438_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_438_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_439_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_439_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_440_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_440_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_442_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_442_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_445_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_445_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_447_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_447_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_448_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_448_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_45 lies between local_448 and local_450 by the second-character comparison '4' below
    /// '5'.
    /// </summary>
    private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_45_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_450_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_450_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_453_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_453_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_454_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_454_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_455_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_455_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_457_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_457_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_459_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_459_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_460_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_460_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_461_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_461_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_462_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_462_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_465_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_465_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_471_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_471_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_472_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_472_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_473_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_473_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_475_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_475_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_477_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_477_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_48_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_483_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_483_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_485_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_485_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_487_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_487_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_49_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_493_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_493_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_496_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_496_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_497_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_497_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_50_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_505_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_505_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_509_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_509_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_513_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_513_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_515_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_515_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_518_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_518_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_519_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_519_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_523_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_523_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_524_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_524_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_525_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_525_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_526_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_526_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_527_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_527_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_528_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_528_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_529_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_529_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_535_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_535_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_537_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_537_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_539_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_539_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_541_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_541_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_543_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_543_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_546_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_546_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_548_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_548_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_559_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_559_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_560_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_560_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_562_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_562_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_563_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_563_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_564_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_564_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_569_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_569_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_57 comes after local_569 and before local_570, so a search by numeric range would miss
    /// it between 56 and 58.
    /// </summary>
    private UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_57_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_570_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_570_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_571_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_571_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_573_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_573_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_576_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_576_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_578_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_578_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_579_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_579_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_58_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_582_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_582_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_584_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_584_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_586_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_586_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_588_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_588_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_591_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_591_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_592_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_592_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_595_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_595_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_596_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_596_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_597_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_597_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_598_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_598_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_599_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_599_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_606_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_606_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_607_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_607_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_608_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_608_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_614_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_614_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_616_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_616_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_617_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_617_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_619_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_619_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_621_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_621_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_622_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_622_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_625_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_625_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_627_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_627_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_629_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_629_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_630_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_630_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_633_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_633_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_634_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_634_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_635_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_635_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_639_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_639_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_641_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_641_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_642_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_642_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_645_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_645_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_646_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_646_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_650_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_650_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_651_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_651_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_653_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_653_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_654_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_654_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_658_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_658_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_659_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_659_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_66 follows local_659 and precedes local_660. Like every GameObject local, it starts
    /// null and is paired with a null _previous field.
    /// </summary>
    private UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_66_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_660_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_660_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_662_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_662_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_664_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_664_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_665_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_665_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_669_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_669_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_67_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_670_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_670_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_671_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_671_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_676_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_676_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_678_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_678_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_679_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_679_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_684_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_684_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_685_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_685_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_688_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_688_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_691_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_691_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_693_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_693_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_695_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_695_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_697_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_697_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_699_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_699_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_701_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_701_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_702_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_702_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_705_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_705_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_707_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_707_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_709_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_709_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_71 sits between local_709 and local_710. The text order puts '709' first because '0'
    /// is below '1' at the second character.
    /// </summary>
    private UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_71_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_710_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_710_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_711_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_711_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_712_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_712_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_715_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_715_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_719_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_719_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_720_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_720_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_721_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_721_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_722_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_722_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_723_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_723_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_726_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_726_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_728_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_728_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_730_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_730_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_731_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_731_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_732_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_732_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_734_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_734_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_736_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_736_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_737_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_737_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_740_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_740_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_741_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_741_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_744_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_744_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_745_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_745_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_746_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_746_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_749_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_749_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_75_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_750_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_750_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_752_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_752_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_753_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_753_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_754_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_754_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_758_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_758_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_759_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_759_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_76_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_764_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_764_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_765_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_765_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_766_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_766_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_768_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_768_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_771_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_771_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_773_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_773_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_775_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_775_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_778_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_778_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_780_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_780_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_783_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_783_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_784_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_784_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_785_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_785_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_788_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_788_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_789_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_789_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_792_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_792_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_795_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_795_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_797_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_797_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_798_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_798_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_799_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_799_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_800_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_800_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_804_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_804_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_807_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_807_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_81 comes after local_807 and before local_810 by the same rule.
    /// </summary>
    private UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_81_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_810_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_810_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_812_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_812_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_814_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_814_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_819_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_819_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_822_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_822_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_824_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_824_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_827_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_827_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_829_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_829_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_83_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_831_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_831_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_834_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_834_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_835_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_835_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_837_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_837_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_839_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_839_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_84_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_844_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_844_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_845_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_845_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_849_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_849_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_85_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_85_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_850_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_850_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_854_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_854_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_855_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_855_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_859_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_859_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_86_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_86_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_861_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_861_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_862_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_862_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_863_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_863_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_864_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_864_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_866_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_866_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_871_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_871_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_872_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_872_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_873_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_873_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_875_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_875_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_88_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_880_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_880_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_887_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_887_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_888_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_888_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_89_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_890_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_890_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_891_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_891_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_892_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_892_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_894_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_894_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_895_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_895_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_897_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_897_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_899_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_899_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_9 follows local_899 and precedes local_900. It is the second single-digit suffix in
    /// the run, after local_2.
    /// </summary>
    private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_9_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_900_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_900_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_902_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_902_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_905_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_905_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_907_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_907_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_908_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_908_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_911_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_911_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_915_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_915_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_919_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_919_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_92_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_920_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_920_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_928_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_928_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_932_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_932_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_934_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_934_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_95 follows local_934, since '3' is below '5' at the second character. local_96,
    /// local_97 and local_99 then close the run.
    /// </summary>
    private UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_95_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_96_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_97_UnityEngine_GameObject_previous;
    /// <summary>
    /// Last GameObject local. The logic_ fields that follow are ordered by numeric suffix instead,
    /// so the two bands cannot be searched the same way.
    /// </summary>
    private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_99_UnityEngine_GameObject_previous;
    /// <summary>
    /// Opens the logic_ fields, which run in ascending numeric suffix from _3.
    /// AddInventoryItem_Item_3 starts null, and the explicit = null equals the default for a
    /// reference type. The AddInventoryItem groups _13 and _735 have the same single-slot shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddInventoryItem_Item_3 = null;
    /// <summary>
    /// RemoveInventoryItem_5 is the only RemoveInventoryItem group with a showNotification field,
    /// which starts true. Groups _297 and _738 declare just an Item slot. Item starts null here as
    /// well.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RemoveInventoryItem_Item_5 = null;
    private bool logic_uScriptAct_RemoveInventoryItem_showNotification_5 = (bool)true;
    /// <summary>
    /// PlayAnimation groups _6 and _7 both start with WrapMode.Default and differ only in
    /// StopOtherAnimations, which is false for _6 and true for _7. Groups _431 and _437 declare
    /// only a wrap mode, also Default, with no StopOtherAnimations field.
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_6 = UnityEngine.WrapMode.Default;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_6 = (bool)false;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_7 = UnityEngine.WrapMode.Default;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_7 = (bool)true;
    /// <summary>
    /// RecolocateAfterCinematic groups hold four GameObject slots, Destination, TargetPlayer,
    /// DestinationPlayer and trigger, all null at start. The same four-slot shape recurs at _21,
    /// _53, _62, _91, _128, _195, _212, _249, _387, _458, _767, _870, _889 and _893. Of these, only
    /// _767 also declares a newState field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_8 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_8 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_8 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_8 = null;
    /// <summary>
    /// SetInt_Target_10 starts at 0, as do the other SetInt targets _147, _154, _173, _202 and
    /// _229. The (int) cast on the literal 0 has no effect.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_10 = (int)0;
    /// <summary>
    /// AddInventoryItem_13 repeats the shape of _3: one Item slot, null at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddInventoryItem_Item_13 = null;
    /// <summary>
    /// Delay_DrivenDelay_16 starts false. Every Delay group in the class, from _16 through _924,
    /// declares only this one bool and every one starts false. None of the Delay groups declares a
    /// duration field.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
    /// <summary>
    /// LaunchConversation_conver_19 starts null. LaunchConversation groups declare only this one
    /// GameObject slot, and _59, _60, _80, _110, _121, _138, _145, _153, _171, _219, _276, _302,
    /// _304, _401, _451, _469, _714 and _772 share that shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_19 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_21 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_21 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_21 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_21 = null;
    /// <summary>
    /// Toggle_IgnoreChildren_28 starts true. Every Toggle group in the class declares only
    /// IgnoreChildren, and all of them start true except _164, which starts false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_28 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_37 = (bool)true;
    /// <summary>
    /// Teleport_Destination_44 starts null and has no UpdateRotation field. Among Teleport groups,
    /// only _90 declares one. The others, _149, _268, _338, _378, _379, _520, _748, _811 and _876,
    /// match this shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_44 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_53 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_53 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_53 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_53 = null;
    /// <summary>
    /// SetCameraTrigger groups carry one trigger GameObject, null at start. The others are _102,
    /// _211, _282, _315, _353, _411, _760 and _886.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_56 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_59 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_60 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_62 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_62 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_62 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_62 = null;
    /// <summary>
    /// ManualSwitch_CurrentOutput_65 is an int that starts at 0. It is written without the (int)
    /// cast used elsewhere, and both forms give the same value. It is the only ManualSwitch field
    /// in the class.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_65 = 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_68 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_69 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_72 = (bool)true;
    /// <summary>
    /// CompareGameObjects_73 holds two null GameObject slots, A and B, and two flags, CompareByTag
    /// and CompareByName, both false. All CompareGameObjects groups, _73, _309, _376, _743, _791,
    /// _802, _901 and _917, start with both flags false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_73 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_73 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_73 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_73 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_74 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_77 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_80 = null;
    /// <summary>
    /// LaunchNonCinematicDialog_82 declares only activateTouchableWhenFinish, set true, and _111
    /// has the same single field. Groups _236, _269, _305 and _903 add activateHeadLookWhenFinish.
    /// Every one of these flags, across all six groups, starts true.
    /// </summary>
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_82 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_87 = (bool)true;
    /// <summary>
    /// Teleport_90 pairs its null Destination with UpdateRotation set to true. It is the only plain
    /// Teleport group with that second field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_90 = null;
    private bool logic_uScriptAct_Teleport_UpdateRotation_90 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_91 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_91 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_91 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_91 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_102 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_110 = null;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_111 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_112 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_116 = false;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_121 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_123 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_128 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_128 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_128 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_128 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_138 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_141 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_142 = false;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_145 = null;
    private int logic_uScriptAct_SetInt_Target_147 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_149 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_150 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_153 = null;
    private int logic_uScriptAct_SetInt_Target_154 = (int)0;
    /// <summary>
    /// Toggle_IgnoreChildren_164 is the one Toggle flag that starts false. Every other Toggle group
    /// starts true, so copying a neighbouring Toggle declaration over this one would change its
    /// starting value.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_164 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_166 = false;
    /// <summary>
    /// PlayAnimationOnEntity_169 starts with a null entity, isLoop true and disabledController
    /// true, and _175 matches it field for field. Groups of this kind vary in which fields they
    /// declare: some add byDefault, and _514 and _516 declare only entity and byDefault.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_169 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_169 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_169 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_170 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_171 = null;
    private int logic_uScriptAct_SetInt_Target_173 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_175 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_175 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_175 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_187 = (bool)true;
    /// <summary>
    /// SetBool_Target_193 starts false, as do _235, _857 and _923. _925 is the only SetBool target
    /// that starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_193 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_195 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_195 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_195 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_195 = null;
    private int logic_uScriptAct_SetInt_Target_202 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_211 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_212 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_212 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_212 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_212 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_219 = null;
    /// <summary>
    /// ParticleSystem_ClearParticles_222 starts false, like _246 and _404. Groups _311 and _713 use
    /// the name Particles rather than ParticleSystem for the same false flag, so a search for one
    /// spelling misses the other.
    /// </summary>
    private bool logic_uScriptAct_ParticleSystem_ClearParticles_222 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_224 = (bool)true;
    private int logic_uScriptAct_SetInt_Target_229 = (int)0;
    /// <summary>
    /// CompareBool_Bool_231 starts false, and the other CompareBool groups, _851 and _921, also
    /// start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_231 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_235 = (bool)false;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_236 = (bool)true;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_236 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_243 = (bool)true;
    private bool logic_uScriptAct_ParticleSystem_ClearParticles_246 = (bool)false;
    /// <summary>
    /// PlayAnimationOnEntity_248 and _250 both start with isLoop true and disabledController false.
    /// That is the reverse of _169 and _175 on the second flag.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_248 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_248 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_248 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_249 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_249 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_249 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_249 = null;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_250 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_250 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_250 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_254 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_258 = (bool)true;
    /// <summary>
    /// _260 is the only PlayAnimationOnEntity group that starts with isLoop false and
    /// disabledController true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_260 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_260 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_260 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_268 = null;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_269 = (bool)true;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_269 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_274 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_276 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_278 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_282 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_284 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_287 = (bool)true;
    /// <summary>
    /// The player controller is switched back to Normal mode. The same mode is used at node 416.
    /// </summary>
    private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_294 = Controller.Mode.Normal;
    /// <summary>
    /// RemoveInventoryItem_Item_297 starts null and, unlike _5, has no showNotification field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RemoveInventoryItem_Item_297 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_300 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_302 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_304 = null;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_305 = (bool)true;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_305 = (bool)true;
    /// <summary>
    /// CompareGameObjects_309 repeats the shape of _73: A and B null, with tag and name comparison
    /// both off.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_309 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_309 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_309 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_309 = (bool)false;
    /// <summary>
    /// Particles_ClearParticles_311 starts false. This spelling, without System, appears again only
    /// at _713.
    /// </summary>
    private bool logic_uScriptAct_Particles_ClearParticles_311 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_315 = null;
    /// <summary>
    /// SetPlayerConfig_targetEntity_317 starts null. The weapon-type and equipped fields after it
    /// belong to the same _317 group.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetPlayerConfig_targetEntity_317 = null;
    /// <summary>
    /// The weapon type starts as None and every equipped flag is false. Unless these are
    /// overridden, node 317 strips the player's loadout.
    /// </summary>
    private Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_317 = Entity.WeaponType.None;
    private bool logic_uScriptAct_SetPlayerConfig_gunEquipped_317 = (bool)false;
    private bool logic_uScriptAct_SetPlayerConfig_mp5Equipped_317 = (bool)false;
    private bool logic_uScriptAct_SetPlayerConfig_p90Equipped_317 = (bool)false;
    private bool logic_uScriptAct_SetPlayerConfig_staffEquipped_317 = (bool)false;
    /// <summary>
    /// SetWeaponConfig_318 starts with staffEquipped and setBullets false and with all four counts
    /// at 0: mp5Bullets, p90Bullets, fragGrenadeNumber and flashGrenadeNumber. The whole group
    /// starts with every number at 0 and both flags off.
    /// </summary>
    private bool logic_uScriptAct_SetWeaponConfig_staffEquipped_318 = (bool)false;
    private bool logic_uScriptAct_SetWeaponConfig_setBullets_318 = (bool)false;
    private int logic_uScriptAct_SetWeaponConfig_mp5Bullets_318 = (int)0;
    private int logic_uScriptAct_SetWeaponConfig_p90Bullets_318 = (int)0;
    private int logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_318 = (int)0;
    private int logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_318 = (int)0;
    /// <summary>
    /// RemoveEntity_removingEntity_324 is a single GameObject slot, null at start, and the only
    /// RemoveEntity field in the class.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RemoveEntity_removingEntity_324 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_327 = (bool)true;
    /// <summary>
    /// SendNPCToPoint_328 starts with a null NPCAgent and Destination, velocity Walk, and
    /// DrivenSendTo and SendTo false. Velocity is Walk for _328, _436, _739 and _813, Run for _423,
    /// _427 and _428, and absent from _776. SendTo starts true only for _427, _428, _436 and _813.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_328 = null;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_328 = EntityVelocity.Walk;
    /// <summary>
    /// The NPC walks to its point in the Normal controller mode, the mode also used for the
    /// player.
    /// </summary>
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_328 = Controller.Mode.Normal;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_328 = null;
    /// <summary>
    /// DrivenSendTo_328 is written as plain false, while groups such as _427 write (bool)false. The
    /// cast changes nothing, so every DrivenSendTo starts false.
    /// </summary>
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_328 = false;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_328 = (bool)false;
    /// <summary>
    /// SetParent_Parent_330 starts null, and SetParent groups _384 and _435 have the same single
    /// field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_330 = null;
    /// <summary>
    /// PlayAnimationOnEntity_331 and _332 differ only in byDefault, which is true for _331 and
    /// false for _332. Both start with isLoop and disabledController false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_331 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_331 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_331 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_331 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_332 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_332 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_332 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_332 = (bool)false;
    /// <summary>
    /// Teleport_Destination_338 follows the destination-only Teleport shape and starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_338 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_353 = null;
    /// <summary>
    /// AddFadeToBlack_362 sets rColor, gColor and bColor to 0 each, so with all three channels at 0
    /// the colour is black. Both of its timings start at 0 seconds and showLoadingIcon is false. It
    /// is the only AddFadeToBlack group with a fadeToTransparentTimeInSeconds field.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_362 = (int)0;
    private int logic_uScriptAct_AddFadeToBlack_gColor_362 = (int)0;
    private int logic_uScriptAct_AddFadeToBlack_bColor_362 = (int)0;
    /// <summary>
    /// transparentTimeInSeconds starts at 0 here, against 2 for _501 and 5 for _481, so this group
    /// starts with the lowest of the three values.
    /// </summary>
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_362 = (float)0;
    private float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_362 = (float)0;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_362 = (bool)false;
    /// <summary>
    /// Delay_365 starts false, as every Delay flag does. It sits just before the notification
    /// fields of group _367.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_365 = false;
    /// <summary>
    /// This is a Message notification that overrides any notification already showing, with its
    /// background panel on.
    /// </summary>
    private Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_367 = Notifications.NotificationType.Message;
    private bool logic_uScriptAct_LaunchNotification_backgroundState_367 = (bool)true;
    private bool logic_uScriptAct_LaunchNotification_overrideNotification_367 = (bool)true;
    /// <summary>
    /// Delay groups _368 and _373 both start false, like every other Delay group.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_368 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_373 = false;
    /// <summary>
    /// CompareGameObjects_376 has the standard shape: two null slots and both comparison modes off.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_376 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_376 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_376 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_376 = (bool)false;
    /// <summary>
    /// Teleport groups _378 and _379 sit next to each other, each with one Destination slot, null
    /// at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_378 = null;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_379 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_384 = null;
    private bool logic_uScriptAct_Delay_DrivenDelay_386 = false;
    /// <summary>
    /// RecolocateAfterCinematic_387 repeats the four null slots and declares no newState field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_387 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_387 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_387 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_387 = null;
    /// <summary>
    /// ChangePatrolState_394 declares only a gameObject slot, which starts null. _724, _830 and
    /// _912 share that shape, while _828 adds a state flag set to true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_394 = null;
    private bool logic_uScriptAct_Delay_DrivenDelay_396 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_400 = false;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_401 = null;
    /// <summary>
    /// ParticleSystem_ClearParticles_404 starts false, the third of the ParticleSystem spelling
    /// after _222 and _246.
    /// </summary>
    private bool logic_uScriptAct_ParticleSystem_ClearParticles_404 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_406 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_408 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_411 = null;
    private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_416 = Controller.Mode.Normal;
    /// <summary>
    /// SendNPCToPoint_423 starts with velocity Run and Normal controller mode, and with both
    /// DrivenSendTo and SendTo false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_423 = null;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_423 = EntityVelocity.Run;
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_423 = Controller.Mode.Normal;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_423 = null;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_423 = false;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_423 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_426 = false;
    /// <summary>
    /// _427 matches _423 in velocity and mode but starts with SendTo true, so the two groups begin
    /// in opposite SendTo states.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_427 = null;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_427 = EntityVelocity.Run;
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_427 = Controller.Mode.Normal;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_427 = null;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_427 = (bool)false;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_427 = (bool)true;
    /// <summary>
    /// _428 declares no controllerMode field, unlike _423 and _427. Its velocity is Run and SendTo
    /// starts true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_428 = null;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_428 = EntityVelocity.Run;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_428 = null;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_428 = (bool)false;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_428 = (bool)true;
    /// <summary>
    /// PlayAnimationOnEntity_430 starts with byDefault, isLoop and disabledController all false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_430 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_430 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_430 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_430 = (bool)false;
    /// <summary>
    /// PlayAnimation_431 declares only AnimWrapMode, set to Default, and _437 does the same.
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_431 = UnityEngine.WrapMode.Default;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_435 = null;
    /// <summary>
    /// _436 starts with velocity Walk and, like _428, has no controllerMode field. SendTo starts
    /// true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_436 = null;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_436 = EntityVelocity.Walk;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_436 = null;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_436 = (bool)false;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_436 = (bool)true;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_437 = UnityEngine.WrapMode.Default;
    /// <summary>
    /// _441 matches _331 and _536: byDefault true, with isLoop and disabledController false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_441 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_441 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_441 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_441 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_446 = false;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_451 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_452 = (bool)true;
    /// <summary>
    /// RecolocateAfterCinematic_458 has the same four null GameObject slots as _8.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_458 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_458 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_458 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_458 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_469 = null;
    /// <summary>
    /// GoToCheckpoint_lastCheckpoint_470 starts true. It is the only GoToCheckpoint field in the
    /// class.
    /// </summary>
    private bool logic_uScriptAct_GoToCheckpoint_lastCheckpoint_470 = (bool)true;
    /// <summary>
    /// ShowWeapon_474 starts with a null gameObject and state false, and is the only ShowWeapon
    /// group.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ShowWeapon_gameObject_474 = null;
    private bool logic_uScriptAct_ShowWeapon_state_474 = (bool)false;
    /// <summary>
    /// AddFadeToBlack_481 is black, with all channels at 0, and has transparentTimeInSeconds 5. The
    /// (float)5 is exactly 5.0f. Unlike _362, it declares no fadeToTransparentTimeInSeconds field.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_481 = (int)0;
    private int logic_uScriptAct_AddFadeToBlack_gColor_481 = (int)0;
    private int logic_uScriptAct_AddFadeToBlack_bColor_481 = (int)0;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_481 = (float)5;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_481 = (bool)false;
    /// <summary>
    /// ResetTransform groups _482 and _484 each hold one Target slot, null at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ResetTransform_Target_482 = null;
    private UnityEngine.GameObject logic_uScriptAct_ResetTransform_Target_484 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_486 = (bool)true;
    /// <summary>
    /// LaunchMinigameStealth_488 starts with JaffaNPC null and showPanel true.
    /// DestroyCurrentStealthMinigame_538 uses the same JaffaNPC field name, also null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchMinigameStealth_JaffaNPC_488 = null;
    private bool logic_uScriptAct_LaunchMinigameStealth_showPanel_488 = (bool)true;
    /// <summary>
    /// EnablePlayerController_state_489 starts true, as does _817. No EnablePlayerController group
    /// here starts false.
    /// </summary>
    private bool logic_uScriptAct_EnablePlayerController_state_489 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_490 = false;
    /// <summary>
    /// TeleportOnGround_491 and _492 declare only a Destination, as do _763 and _796. Of the
    /// TeleportOnGround groups, only _794 and _836 add UpdateRotation, set to true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_TeleportOnGround_Destination_491 = null;
    private UnityEngine.GameObject logic_uScriptAct_TeleportOnGround_Destination_492 = null;
    /// <summary>
    /// AddFadeToBlack_501 is black with transparentTimeInSeconds 2, the middle of the three fade
    /// timings: 0 for _362, 2 here and 5 for _481.
    /// </summary>
    private int logic_uScriptAct_AddFadeToBlack_rColor_501 = (int)0;
    private int logic_uScriptAct_AddFadeToBlack_gColor_501 = (int)0;
    private int logic_uScriptAct_AddFadeToBlack_bColor_501 = (int)0;
    private float logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_501 = (float)2;
    private bool logic_uScriptAct_AddFadeToBlack_showLoadingIcon_501 = (bool)false;
    /// <summary>
    /// Delay groups _511 and _512 are adjacent and both start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_511 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_512 = false;
    /// <summary>
    /// PlayAnimationOnEntity_514 and _516 declare only entity and byDefault, with byDefault true in
    /// both. Neither has isLoop or disabledController.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_514 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_514 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_516 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_516 = (bool)true;
    /// <summary>
    /// ResetKickWoods_KickWoodGameObject_517 is the only ResetKickWoods field, null at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ResetKickWoods_KickWoodGameObject_517 = null;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_520 = null;
    /// <summary>
    /// SetRandomGameObject_TargetGameObject_522 starts null and is the only SetRandomGameObject
    /// field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetRandomGameObject_TargetGameObject_522 = null;
    /// <summary>
    /// SetObjective_showNotification_530 starts true, as does _567. Neither SetObjective group
    /// declares any other field.
    /// </summary>
    private bool logic_uScriptAct_SetObjective_showNotification_530 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_536 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_536 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_536 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_disabledController_536 = (bool)false;
    /// <summary>
    /// DestroyCurrentStealthMinigame_538 shares the JaffaNPC field name with
    /// LaunchMinigameStealth_488, and both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_538 = null;
    /// <summary>
    /// ChangeWeapon_entityGameObject_545 starts null. Each of the three ChangeWeapon groups pairs
    /// an entity slot like this with a weapon-type field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangeWeapon_entityGameObject_545 = null;
    /// <summary>
    /// ChangeWeapon starts at None for nodes 545, 549 and 561. Each node needs its weapon type
    /// bound, or it switches to None.
    /// </summary>
    private Entity.WeaponType logic_uScriptAct_ChangeWeapon_weapontType_545 = Entity.WeaponType.None;
    private bool logic_uScriptAct_Delay_DrivenDelay_547 = false;
    private UnityEngine.GameObject logic_uScriptAct_ChangeWeapon_entityGameObject_549 = null;
    private Entity.WeaponType logic_uScriptAct_ChangeWeapon_weapontType_549 = Entity.WeaponType.None;
    private UnityEngine.GameObject logic_uScriptAct_ChangeWeapon_entityGameObject_561 = null;
    private Entity.WeaponType logic_uScriptAct_ChangeWeapon_weapontType_561 = Entity.WeaponType.None;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_565 = (bool)true;
    private bool logic_uScriptAct_SetObjective_showNotification_567 = (bool)true;
    /// <summary>
    /// EnableEntity_gameObject_568 is a single null slot and the only EnableEntity field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_EnableEntity_gameObject_568 = null;
    /// <summary>
    /// Toggle groups _572 and _574 both start IgnoreChildren true.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_572 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_574 = (bool)true;
    /// <summary>
    /// LaunchSound_577 starts with null soundSource and dummyPosition, soundType FX and inObject
    /// true. Most groups are FX with inObject true. Six are Music with inObject false: _640, _655,
    /// _667, _673, _677 and _687. Groups _700, _703, _704, _706, _708, _808, _853 and _906 declare
    /// neither soundType nor inObject.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_577 = null;
    /// <summary>
    /// (ESoundType)ESoundType.FX casts an enum value to its own type, which leaves it unchanged.
    /// The same cast appears on every soundType field.
    /// </summary>
    private ESoundType logic_uScriptAct_LaunchSound_soundType_577 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_577 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_577 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_581 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_581 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_581 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_581 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_587 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_587 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_587 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_587 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_589 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_589 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_589 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_589 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_593 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_593 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_593 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_593 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_594 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_594 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_594 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_594 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_600 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_600 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_600 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_600 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_601 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_601 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_601 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_601 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_602 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_602 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_602 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_602 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_603 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_603 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_603 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_603 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_609 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_609 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_609 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_609 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_620 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_620 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_620 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_620 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_623 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_623 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_623 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_623 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_624 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_624 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_624 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_624 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_626 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_626 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_626 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_626 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_628 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_628 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_628 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_628 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_631 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_631 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_631 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_631 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_632 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_632 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_632 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_632 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_636 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_636 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_636 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_636 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_640 = null;
    /// <summary>
    /// _640 is the first Music group, with inObject false and isFade true. _655, _667 and _673
    /// repeat that combination, while _677 and _687 are Music with inObject false and no isFade
    /// field.
    /// </summary>
    private ESoundType logic_uScriptAct_LaunchSound_soundType_640 = (ESoundType)ESoundType.Music;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_640 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_640 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_640 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_643 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_643 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_643 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_643 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_647 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_647 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_647 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_647 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_648 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_648 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_648 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_648 = (bool)true;
    /// <summary>
    /// looped_648 starts false. Among groups that declare soundType FX, _668 is the only one whose
    /// looped flag starts true; _648, _661, _692 and _696 start false.
    /// </summary>
    private bool logic_uScriptAct_LaunchSound_looped_648 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_652 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_652 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_652 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_652 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_655 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_655 = (ESoundType)ESoundType.Music;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_655 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_655 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_655 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_661 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_661 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_661 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_661 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_looped_661 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_663 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_663 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_663 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_663 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_667 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_667 = (ESoundType)ESoundType.Music;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_667 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_667 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_667 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_668 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_668 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_668 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_668 = (bool)true;
    /// <summary>
    /// _668 starts with looped true and isFade true, making it the one FX group set to loop.
    /// </summary>
    private bool logic_uScriptAct_LaunchSound_looped_668 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_isFade_668 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_672 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_672 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_672 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_672 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_673 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_673 = (ESoundType)ESoundType.Music;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_673 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_673 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_673 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_675 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_675 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_675 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_675 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_677 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_677 = (ESoundType)ESoundType.Music;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_677 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_677 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_686 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_686 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_686 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_686 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_687 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_687 = (ESoundType)ESoundType.Music;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_687 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_687 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_690 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_690 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_690 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_690 = (bool)true;
    /// <summary>
    /// _690 adds isFade true to the FX shape without a looped field, and _694 does the same.
    /// </summary>
    private bool logic_uScriptAct_LaunchSound_isFade_690 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_692 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_692 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_692 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_692 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_looped_692 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_692 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_694 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_694 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_694 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_694 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_isFade_694 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_696 = null;
    private ESoundType logic_uScriptAct_LaunchSound_soundType_696 = (ESoundType)ESoundType.FX;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_696 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_696 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_looped_696 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_696 = (bool)true;
    /// <summary>
    /// LaunchSound_700 declares no soundType or inObject field, only the two GameObject slots,
    /// looped false and isFade true. Among these eight reduced groups, looped starts true for _703,
    /// _704, _708, _808 and _853 and false for _700, _706 and _906. isFade starts true in all
    /// eight.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_700 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_700 = null;
    private bool logic_uScriptAct_LaunchSound_looped_700 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_700 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_703 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_703 = null;
    private bool logic_uScriptAct_LaunchSound_looped_703 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_isFade_703 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_704 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_704 = null;
    private bool logic_uScriptAct_LaunchSound_looped_704 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_isFade_704 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_706 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_706 = null;
    private bool logic_uScriptAct_LaunchSound_looped_706 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_706 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_708 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_708 = null;
    private bool logic_uScriptAct_LaunchSound_looped_708 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_isFade_708 = (bool)true;
    /// <summary>
    /// Particles_ClearParticles_713 starts false, like _311, the other group using this spelling.
    /// </summary>
    private bool logic_uScriptAct_Particles_ClearParticles_713 = (bool)false;
    /// <summary>
    /// LaunchConversation_conver_714 starts null, the same one-slot shape as every conversation
    /// group.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_714 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_716 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_718 = false;
    /// <summary>
    /// ChangePatrolState_724 declares only its gameObject slot, with no state field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_724 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_727 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_733 = (bool)true;
    /// <summary>
    /// AddInventoryItem_735 and RemoveInventoryItem_738 sit next to each other, each with one Item
    /// slot starting null. _738 has no showNotification field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddInventoryItem_Item_735 = null;
    private UnityEngine.GameObject logic_uScriptAct_RemoveInventoryItem_Item_738 = null;
    /// <summary>
    /// SendNPCToPoint_739 starts with velocity Walk in Normal controller mode and SendTo false, the
    /// same starting values as _328.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_739 = null;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_739 = EntityVelocity.Walk;
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_739 = Controller.Mode.Normal;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_739 = null;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_739 = false;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_739 = (bool)false;
    /// <summary>
    /// CompareGameObjects_743 starts with A and B null and both comparison flags false, like every
    /// group of its kind.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_743 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_743 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_743 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_743 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_747 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_748 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_751 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_760 = null;
    /// <summary>
    /// TeleportOnGround_Destination_763 follows the destination-only shape of _491 and _492.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_TeleportOnGround_Destination_763 = null;
    /// <summary>
    /// After this cinematic the camera goes back to the NORMAL state. No other recolocate node in
    /// this graph sets a new state.
    /// </summary>
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_767 = SmoothCameraFollow.SmoothCameraFollowStates.NORMAL;
    /// <summary>
    /// RecolocateAfterCinematic_767 has the same four null slots as the other recolocate groups.
    /// Its newState is declared just above them.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_767 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_767 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_767 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_767 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_772 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_774 = (bool)true;
    /// <summary>
    /// SendNPCToPoint_776 declares only NPCAgent, Destination, DrivenSendTo and SendTo, with no
    /// velocity or controllerMode. Both bools start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_776 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_776 = null;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_776 = (bool)false;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_776 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_777 = (bool)true;
    /// <summary>
    /// CompareGameObjects_791 repeats the standard shape with both comparison modes off.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_791 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_791 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_791 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_791 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_793 = (bool)true;
    /// <summary>
    /// TeleportOnGround_794 starts with UpdateRotation true, as does _836. _796, on the next lines,
    /// declares only a Destination.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_TeleportOnGround_Destination_794 = null;
    private bool logic_uScriptAct_TeleportOnGround_UpdateRotation_794 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_TeleportOnGround_Destination_796 = null;
    /// <summary>
    /// CompareGameObjects_802 is another standard group: A and B null, tag and name off.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_802 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_802 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_802 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_802 = (bool)false;
    /// <summary>
    /// LaunchSound_808 is one of the reduced groups, with looped true and isFade true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_808 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_808 = null;
    private bool logic_uScriptAct_LaunchSound_looped_808 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_isFade_808 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_811 = null;
    /// <summary>
    /// SendNPCToPoint_813 starts with velocity Walk, SendTo true and no controllerMode field, the
    /// same starting values as _436.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_NPCAgent_813 = null;
    private EntityVelocity logic_uScriptAct_SendNPCToPoint_velocity_813 = EntityVelocity.Walk;
    private UnityEngine.GameObject logic_uScriptAct_SendNPCToPoint_Destination_813 = null;
    private bool logic_uScriptAct_SendNPCToPoint_DrivenSendTo_813 = (bool)false;
    private bool logic_uScriptAct_SendNPCToPoint_SendTo_813 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_815 = false;
    /// <summary>
    /// PlayAnimationOnEntity_816 declares only entity and isLoop, with isLoop false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_816 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_816 = (bool)false;
    /// <summary>
    /// EnablePlayerController_state_817 starts true, matching _489.
    /// </summary>
    private bool logic_uScriptAct_EnablePlayerController_state_817 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_818 = false;
    /// <summary>
    /// ChangePatrolState_828 is the one ChangePatrolState group with a state field, starting true.
    /// _830, on the next lines, declares only its gameObject.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_828 = null;
    private bool logic_uScriptAct_ChangePatrolState_state_828 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_830 = null;
    private UnityEngine.GameObject logic_uScriptAct_TeleportOnGround_Destination_836 = null;
    private bool logic_uScriptAct_TeleportOnGround_UpdateRotation_836 = (bool)true;
    /// <summary>
    /// ChangePatrolToPatrolController_838 holds a gameObject and a patrolRoute, both null, and _848
    /// has the same two fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolToPatrolController_gameObject_838 = null;
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolToPatrolController_patrolRoute_838 = null;
    /// <summary>
    /// _846 declares byDefault true and isLoop false with no disabledController field. _860 has the
    /// same two fields with byDefault false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_846 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_846 = (bool)true;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_846 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolToPatrolController_gameObject_848 = null;
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolToPatrolController_patrolRoute_848 = null;
    /// <summary>
    /// CompareBool_Bool_851 starts false, the same as _231 and _921.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_851 = (bool)false;
    /// <summary>
    /// LaunchSound_853 is a reduced group with looped true and isFade true, the same pair of values
    /// as _808.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_853 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_853 = null;
    private bool logic_uScriptAct_LaunchSound_looped_853 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_isFade_853 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_856 = false;
    /// <summary>
    /// SetBool_Target_857 starts false. Only _925 among SetBool targets starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_857 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_PlayAnimationOnEntity_entity_860 = null;
    private bool logic_uScriptAct_PlayAnimationOnEntity_byDefault_860 = (bool)false;
    private bool logic_uScriptAct_PlayAnimationOnEntity_isLoop_860 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_865 = (bool)true;
    /// <summary>
    /// RecolocateAfterCinematic_870 repeats the four null slots with no newState field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_870 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_870 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_870 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_870 = null;
    private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_876 = null;
    /// <summary>
    /// GenericFlurryEvent_withTimer_879 starts true. It is the only GenericFlurryEvent field here.
    /// </summary>
    private bool logic_uScriptAct_GenericFlurryEvent_withTimer_879 = (bool)true;
    /// <summary>
    /// LaunchSound_885 keeps inObject true but declares no soundType, a shape between the FX groups
    /// and the reduced ones. looped starts false and isFade true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_885 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_885 = null;
    private bool logic_uScriptAct_LaunchSound_inObject_885 = (bool)true;
    private bool logic_uScriptAct_LaunchSound_looped_885 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_885 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraTrigger_trigger_886 = null;
    /// <summary>
    /// RecolocateAfterCinematic groups _889 and _893 follow each other, each with four null slots.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_889 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_889 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_889 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_889 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_893 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_893 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_893 = null;
    private UnityEngine.GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_893 = null;
    /// <summary>
    /// CompareGameObjects_901 starts like the other groups, with A and B null and both flags false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_901 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_901 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_901 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_901 = (bool)false;
    /// <summary>
    /// LaunchNonCinematicDialog_903 starts with both activateHeadLookWhenFinish and
    /// activateTouchableWhenFinish true, like _236, _269 and _305.
    /// </summary>
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_903 = (bool)true;
    private bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_903 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_904 = (bool)true;
    /// <summary>
    /// LaunchSound_906 is a reduced group with looped false and isFade true, the same values as
    /// _700 and _706.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_soundSource_906 = null;
    private UnityEngine.GameObject logic_uScriptAct_LaunchSound_dummyPosition_906 = null;
    private bool logic_uScriptAct_LaunchSound_looped_906 = (bool)false;
    private bool logic_uScriptAct_LaunchSound_isFade_906 = (bool)true;
    /// <summary>
    /// Delay groups _909 and _910 are adjacent and both start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_909 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_910 = false;
    /// <summary>
    /// ChangePatrolState_912 declares only a gameObject slot, null at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ChangePatrolState_gameObject_912 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_916 = (bool)true;
    /// <summary>
    /// CompareGameObjects_917 is the last of the eight CompareGameObjects groups, and like the rest
    /// it starts with both flags false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_917 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_917 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_917 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_917 = (bool)false;
    /// <summary>
    /// CompareBool_Bool_921 starts false, as every CompareBool field does.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_921 = (bool)false;
    /// <summary>
    /// SetBool_Target_923 starts false, while _925, two fields later, is the only SetBool target
    /// that starts true. The two sit next to each other with opposite values.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_923 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_924 = false;
    private bool logic_uScriptAct_SetBool_Target_925 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_933 = (bool)true;
    /// <summary>
    /// Each event_ group pairs a TimesToTrigger count with a GameObject slot. All fourteen groups,
    /// _30, _78, _79, _105, _163, _245, _313, _375, _449, _742, _790, _801, _898 and _918, start
    /// their count at 1 and their GameObject at null.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_30 = (int)1;
    /// <summary>
    /// The GameObject for event group _30 starts null, so a new instance has no object bound to any
    /// event group.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_30 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_78 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_78 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_79 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_79 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_105 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_105 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_163 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_163 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_245 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_245 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_313 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_313 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_375 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_375 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_449 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_449 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_742 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_742 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_790 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_790 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_801 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_801 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_898 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_898 = null;
    private int event_UnityEngine_GameObject_TimesToTrigger_918 = (int)1;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_918 = null;
    /// <summary>
    /// The single method_ field in the class, a bool named for IsFarDistance, starts false, and the
    /// (bool) cast is a no-op. Its suffix _498 is used by no other field here.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_IsFarDistance_498 = (bool)false;
}
