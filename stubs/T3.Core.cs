// Stand-in for the TiXL host's T3.Core.
namespace T3.Core.DataTypes { public class Texture2D { } }
namespace T3.Core.DataTypes.Vector { }
namespace T3.Core.Logging { }
namespace T3.Core.Utils { }
namespace T3.Core.Operator { public abstract class Instance<T> { } }
namespace T3.Core.Operator.Attributes { public class OutputAttribute : System.Attribute { public string Guid { get; set; } } }
namespace T3.Core.Operator.Slots { public class Slot<T> { } }
namespace T3.Core.Resource { public interface IShareResources { bool ShouldShareResources { get; } } }
