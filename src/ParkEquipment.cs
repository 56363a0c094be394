/*
 * Component holding one ModelData value, assigned by its constructor, and a bool flag.
 */
using UnityEngine;

public class ParkEquipment : MonoBehaviour
{
    public ModelData modelData;
    public bool gotAllData;

    public ParkEquipment(ModelData data)
    {
        modelData = data;
    }
}
