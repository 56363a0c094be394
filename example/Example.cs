/*
 * Hooks a print of isMoving to both movement events, starts then stops the mover, and prints
 * whether ParkEquipment keeps the ModelData it received.
 */
#:project ../src
var mover = new MoveableObject { onMovementStart = new(), onMovementDone = new() };
void Print() => Console.WriteLine(mover.isMoving);
mover.onMovementStart.AddListener(Print);
mover.onMovementDone.AddListener(Print);
mover.StartMovement();
mover.StopMovement();
var data = new ModelData();
var equipment = new ParkEquipment(data);
// Compares references, so this prints True only if the same instance is stored.
Console.WriteLine(equipment.modelData == data);
Console.WriteLine(equipment.gotAllData);
