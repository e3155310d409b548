/*
 * Lays out one level for scene index 0, 1 or 2, with counts from the tables below. Place hands out
 * grid positions from a counter that BuildLevel resets, and Zone adds a trigger box to a placed
 * object. Each door pairs a trigger zone with a separately placed henge that holds the Animator.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    // Per level: the last checkpoint step of each area, the terminals and the keys (= key doors).
    static readonly int[][] LastSteps = { new[] { 4, 8, 16, 20 }, new[] { 12, 17, 27, 37 }, new[] { 27, 46, 48, 82 } };
    static readonly int[] TerminalCounts = { 14, 18, 22 };
    /// <summary>
    /// Level 1 has zero keys, so its key loop builds nothing.
    /// </summary>
    static readonly int[] KeyCounts = { 0, 3, 18 };
    static int spot;

    /// <summary>A level object at the next free place: rows along -x from -1100 at y 100, 30 apart.</summary>
    static GameObject Place(string name, Transform parent = null)
    {
        // Example: n 0 gives (-1100, 100, 0), n 1 gives (-1130, 100, 0), and n 600 wraps to
        // (-1100, 100, 30).
        int n = spot++;
        return Obj(name, parent, -1100 - 30 * (n % 600), 100, 30 * (n / 600));
    }

    static GameObject Zone(string name, float size = 4f)
    {
        GameObject go = Place(name);
        Box(go, true, size);
        return go;
    }

    /// <summary>One level: its manager, terminals, auto-doors, teleporters, checkpoints, object areas,
    /// removable walls, a door, keys and key doors, each with what the editor would set.</summary>
    static partial void BuildLevel(int index)
    {
        // Reset so each built scene lays its places out from the first one again.
        spot = 0;
        string level = "Level0" + (index + 1);
        // The manager type is picked from this array by index, so index 0 gets Level01Manager and
        // index 2 gets Level03Manager.
        Place(level + "Manager").AddComponent(new[] { typeof(Level01Manager), typeof(Level02Manager), typeof(Level03Manager) }[index]);

        for (int i = 1; i <= TerminalCounts[index]; i++)
        {
            GameObject go = Place($"{level}TerminalTrigger{i:00}");
            Terminal terminal = go.AddComponent<Terminal>();
            terminal.boxCollider = Box(go, true, 4);
            terminal.terminalText = go.AddComponent<TextMeshProUGUI>();
            terminal.backGround = go.AddComponent<Image>();
            terminal.directionMarker = go.AddComponent<LensFlare>();
        }

        for (int door = 4 * index + 1; door <= 4 * index + 4; door++)
        {
            Place($"Auto-Door{door:00}_Henge").AddComponent<Animator>();
            Zone($"Auto-Door{door:00}_Trigger");
        }

        for (int area = 2; area <= 4; area++)
            Zone($"{level}Teleporter_Area0{area}").AddComponent<LensFlare>();
        // Level01 builds Level01Teleporter_Level02, Level02 builds Level02Teleporter_Level03, and
        // Level03 builds EndGameTeleporter.
        Zone(index < 2 ? $"{level}Teleporter_Level0{index + 2}" : "EndGameTeleporter").AddComponent<LensFlare>();

        // "LevelCheckL.AS": level, area, step; step 10, 20... is written A101, A201..., except 1.420.
        for (int area = 1; area <= 4; area++)
            for (int step = 2; step <= LastSteps[index][area - 1]; step++)
                Zone($"LevelCheck{index + 1}.{area}" + (step % 10 != 0 || (index == 0 && step == 20) ? $"{step}" : $"{step / 10}01"));
        // Steps start at 2, so no step-1 zone is made; level 2, area 3, step 20 is named
        // LevelCheck2.3201. Level 1 also gets these four names, which fall outside that pattern.
        if (index == 0)
            foreach (string extra in new[] { "1.3111", "1.3141", "1.451", "1.4111" })
                Zone("LevelCheck" + extra);

        for (int area = 1; area <= 4; area++)
            Place(index == 0 ? $"ObjectsArea0{area}" : $"Area0{area}Objects");
        // The index test sits in the loop condition, so only level 1 gets the three walls, each a
        // solid 10-unit box on the wall layer.
        for (int wall = 1; index == 0 && wall <= 3; wall++)
        {
            GameObject go = Place($"RemovableWall0{wall}");
            go.layer = WallLayer;
            Box(go, false, 10);
        }

        Door openDoor = Zone("DoorTrigger").AddComponent<Door>();
        openDoor.animator = Place("Door_Henge").AddComponent<Animator>();

        for (int i = 1; i <= KeyCounts[index]; i++)
        {
            // Key zones are 2 units, half the default zone size, and tagged Key.
            GameObject key = Zone($"{level}Key{i:00}", 2);
            key.tag = "Key";
            key.AddComponent<Key>().directionMarker = key.AddComponent<LensFlare>();

            Door_Key keyDoor = Zone($"{level}KeyDoor{i:00}_Trigger").AddComponent<Door_Key>();
            keyDoor.animator = Place($"{level}KeyDoor{i:00}_Henge").AddComponent<Animator>();
        }
    }
}
