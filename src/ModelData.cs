/// <summary>
/// Empty class whose instances are passed to the ParkEquipment constructor.
/// </summary>
public class ModelData
{
}
