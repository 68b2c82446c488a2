using UnityEngine;

/// <summary>
/// Clase BendigSegment.
/// Entre otras cosas, aquí se guarda la rotación original de cada hueso de la cadena.
/// </summary>
[System.Serializable]
public class BendingSegment {
  /// <summary>
  /// The first transform.
  /// </summary>
  public Transform firstTransform;

  /// <summary>
  /// The last transform.
  /// </summary>
  public Transform lastTransform;

  /// <summary>
  /// The bending multiplier.
  /// </summary>
  public float bendingMultiplier = 0.6f;

  /// <summary>
  /// The max angle difference.
  /// </summary>
  public float maxAngleDifference = 30.0f;

  /// <summary>
  /// The max bending angle.
  /// </summary>
  public float maxBendingAngle = 80.0f;

  /// <summary>
  /// The responsiveness.
  /// </summary>
  public float responsiveness = 5.0f;

  /// <summary>
  /// The threshold angle difference.
  /// </summary>
  public float thresholdAngleDifference;

  /// <summary>
  /// The angle h.
  /// </summary>
  public float angleH;

  /// <summary>
  /// The angle v.
  /// </summary>
  public float angleV;

  /// <summary>
  /// The dir up.
  /// </summary>
  public Vector3 dirUp;

  /// <summary>
  /// The reference look dir.
  /// </summary>
  public Vector3 referenceLookDir;

  /// <summary>
  /// The reference up dir.
  /// </summary>
  public Vector3 referenceUpDir;

  /// <summary>
  /// The the length of the chain.
  /// </summary>
  public int chainLength;

  /// <summary>
  /// Valor de las rotaciones de los huesos.
  /// </summary>
  public Quaternion[] origRotations;
}
