/*
 * Declares three [Flags] enums whose power-of-two members combine by bitwise OR, plus
 * AssertionConditionType with plain values 0 to 3.
 */
namespace BriteRio.Properties {
  [System.Flags]
  public enum ImplicitUseKindFlags {
    /// <summary>
    /// Evaluates to 7 (1 | 2 | 4), so it leaves out the 8 flag.
    /// </summary>
    Default = Access | Assign | InstantiatedWithFixedConstructorSignature,

    Access = 1,

    Assign = 2,

    InstantiatedWithFixedConstructorSignature = 4,

    InstantiatedNoFixedConstructorSignature = 8,
  }

  [System.Flags]
  public enum ImplicitUseTargetFlags {
    Default = Itself,
    Itself = 1,

    Members = 2,

    WithMembers = Itself | Members,
  }

  public enum AssertionConditionType {
    IS_TRUE = 0,

    IS_FALSE = 1,

    IS_NULL = 2,

    IS_NOT_NULL = 3,
  }

  [System.Flags]
  public enum CollectionAccessType {
    None = 0,

    Read = 1,

    ModifyExistingContent = 2,

    /// <summary>
    /// Evaluates to 6, so it also carries the ModifyExistingContent bit.
    /// </summary>
    UpdatedContent = ModifyExistingContent | 4
  }
}
