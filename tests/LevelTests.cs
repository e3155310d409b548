using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The levels: checkpoints, teleporters and scene loads, terminals, auto-doors, doors, keys
/// and key doors, the end of the game and replaying levels, played through the host.</summary>
public class LevelTests : HostTest
{
    bool Loaded(int scene) => output.ToString().Contains($"(scene {scene} loaded)");

    [Fact]
    public void CheckpointsAndTeleportersSetProgressAndLoadTheNextLevelsKeepingIt()
    {
        StartGame();
        Play("walk LevelCheck1.12");
        Assert.Equal(1.12f, Player.levelCheck);
        Assert.True(Active("ObjectsArea01"));

        Play("walk Level01Teleporter_Area02");
        Assert.Equal((1.21f, new Vector3(119.4f, 1.5f, -798f)), (Player.levelCheck, Player.transform.position));
        Assert.True(Active("ObjectsArea02"));
        Assert.False(Active("ObjectsArea01"));

        Play("walk Level01Teleporter_Area03", "walk LevelCheck1.312");
        Assert.Equal((1.312f, 3), (Player.levelCheck, Player.areaCheck));
        Assert.True(Active("ObjectsArea03"));
        Assert.False(Active("RemovableWall02"));
        Assert.True(Active("RemovableWall03"));

        Play("walk Level01TerminalTrigger01", "e", "walk Level01Teleporter_Level02");
        Assert.True(Loaded(1));
        Assert.Equal((2.11f, 2, 1, true), (Player.levelCheck, Player.exactLevelCheck, Player.terminalsActivated, Player.isLevel01Terminal01Active));
        Assert.True(Active("Area01Objects"));
        Assert.False(Active("Level01TerminalTrigger01"));
        Play("walk LevelCheck2.1101");
        Assert.Equal(2.1101f, Player.levelCheck);

        Play("walk Level02Teleporter_Level03");
        Assert.True(Loaded(2));
        Assert.Equal((3.11f, 3, 1), (Player.levelCheck, Player.exactLevelCheck, Player.terminalsActivated));
        Assert.True(Active("Area01Objects") && Active("Level03TerminalTrigger22"));
    }

    [Fact]
    public void TerminalActivatesOnceWithEInItsZoneAndShowsItsMarkerOnRequest()
    {
        StartGame();
        Play("e", "walk Level01TerminalTrigger01");
        Assert.Equal((0, "Activate(E)", "Offline"), (Player.terminalsActivated, TextOf("ActivationText"), TextOf("Level01TerminalTrigger01")));

        Play("e", "wait 1");
        Assert.Equal((1, true), (Player.terminalsActivated, Player.isLevel01Terminal01Active));
        Assert.Equal(("", "Activated", "Terminals Activated: 1"), (TextOf("ActivationText"), TextOf("Level01TerminalTrigger01"), TextOf("ActivatedTerminalsText")));
        Assert.Equal(Color.white, Get<Image>("Level01TerminalTrigger01").color);

        Play("e", "walk LevelCheck1.12", "walk Level01TerminalTrigger01", "e");
        Assert.Equal((1, ""), (Player.terminalsActivated, TextOf("ActivationText")));

        Play("1");
        Assert.True(Get<LensFlare>("Level01TerminalTrigger02").enabled);
        Assert.False(Get<LensFlare>("Level01TerminalTrigger01").enabled);
        Play("wait 1");
        Assert.False(Get<LensFlare>("Level01TerminalTrigger02").enabled);
        Play("9");
        Assert.Equal((true, 5f), (Get<LensFlare>("Level01TerminalTrigger02").enabled, Get<LensFlare>("Level01TerminalTrigger02").brightness));
    }

    [Fact]
    public void AutoDoorsOpenAtTheirTerminalCountsAndShowTheRemainingCount()
    {
        StartGame();
        Play("walk Auto-Door01_Trigger");
        Assert.Equal("Activate Terminals    0/2", TextOf("RemainingTerminalsText"));
        int[] opensAt = { 2, 5, 9, 14 };
        for (int count = 1; count <= 14; count++)
        {
            Play($"walk Level01TerminalTrigger{count:00}", "e", "wait 1");
            for (int door = 1; door <= 4; door++)
            {
                bool open = count >= opensAt[door - 1];
                Assert.Equal(open, Get<Animator>($"Auto-Door{door:00}_Henge").bools["isDoorOpen"]);
                Assert.Equal(!open, Active($"Auto-Door{door:00}_Trigger"));
            }
            Assert.Equal(count < 5, Active("RemovableWall01"));
            if (count == 2)
            {
                Play("walk Auto-Door02_Trigger");
                Assert.Equal("Activate Terminals    2/5", TextOf("RemainingTerminalsText"));
            }
        }

        Assert.False(Get<LensFlare>("Level01Teleporter_Level02").enabled);
        Play("1");
        Assert.True(Get<LensFlare>("Level01Teleporter_Level02").enabled);
    }

    [Fact]
    public void DoorOpensAndClosesWithEInItsTrigger()
    {
        StartGame();
        Play("e", "walk DoorTrigger");
        Assert.Equal("Open/Close(E)", TextOf("ActivationText"));
        Play("e", "e");
        Assert.Equal(new[] { "DoorTrigger", "DoorTrigger" }, Get<Animator>("Door_Henge").triggers);

        Play("walk LevelCheck1.12", "e");
        Assert.Equal("", TextOf("ActivationText"));
        Assert.Equal(2, Get<Animator>("Door_Henge").triggers.Count);
    }

    [Fact]
    public void KeysAreCountedAndEachOpensOneKeyDoor()
    {
        StartGame();
        Play("walk Level01Teleporter_Level02", "walk Level02KeyDoor01_Trigger", "e");
        Assert.Equal("NeedsKey", TextOf("ActivationText"));
        Assert.True(Player.isLevel02KeyDoor01Locked);
        Play("1");
        Assert.True(Get<LensFlare>("Level02Key01").enabled);

        Play("walk Level02Key01");
        Assert.Equal((1, true, "Keys: 1"), (Player.keyCheck, Player.isLevel02Key01Acquired, TextOf("KeyText")));
        Assert.False(Active("Level02Key01"));

        Play("walk Level02KeyDoor01_Trigger");
        Assert.Equal("Open/Close(E)", TextOf("ActivationText"));
        Play("e");
        Assert.Equal((0, false), (Player.keyCheck, Player.isLevel02KeyDoor01Locked));
        Assert.Single(Get<Animator>("Level02KeyDoor01_Henge").triggers);

        Play("walk Level02KeyDoor02_Trigger", "e");
        Assert.Equal("NeedsKey", TextOf("ActivationText"));
        Assert.Empty(Get<Animator>("Level02KeyDoor02_Henge").triggers);
        Play("walk Level02KeyDoor01_Trigger", "e");
        Assert.Equal(2, Get<Animator>("Level02KeyDoor01_Henge").triggers.Count);
    }

    [Fact]
    public void EndGameRaisesTheDifficultyAndAtTenReturnsToTheMenu()
    {
        StartGame();
        void ReachTheEnd() => Play("walk Level01Teleporter_Level02", "walk Level02Teleporter_Level03", "walk EndGameTeleporter");
        ReachTheEnd();
        Assert.True(Active("EndGameScreen"));
        Assert.Equal(("Difficuly 1 Beat", "Next Difficulty"), (TextOf("EndGameText"), TextOf("EndGameButtonText")));
        Assert.False(Player.isActive);

        Play("click NextDifficultyButton");
        Assert.Equal((2, true), (Player.difficultyCheck, Player.isActive));
        Assert.False(Active("EndGameScreen"));

        for (int i = 0; i < 7; i++) Play("m");
        ReachTheEnd();
        Play("click NextDifficultyButton");
        Assert.Equal((10, true), (Player.difficultyCheck, Player.isActive));
        ReachTheEnd();
        Assert.Equal(("Congratulations!!!!", "Main Menu"), (TextOf("EndGameText"), TextOf("EndGameButtonText")));
        Play("1");
        Assert.True(Active("MainMenu"));
        Assert.Equal(0.1f, Player.levelCheck);
    }

    [Fact]
    public void ReplayLoadsALevelOnceItIsUnlocked()
    {
        StartGame();
        Play("walk Level01Teleporter_Area02", "p", "4", "click Level01");
        Assert.Equal((1.11f, true), (Player.levelCheck, Player.isActive));
        output.GetStringBuilder().Clear();
        Play("walk Level01Teleporter_Area02", "p", "4", "shift+2");
        Assert.True(Active("ReplayLevelsScreen"));
        Assert.False(Loaded(1));
        Play("shift+1");
        Assert.True(Loaded(0));
        Assert.Equal((1.11f, true), (Player.levelCheck, Player.isActive));
        Assert.True(Active("ObjectsArea01"));

        Play("walk Level01Teleporter_Level02");
        output.GetStringBuilder().Clear();
        Play("p", "4", "shift+2");
        Assert.True(Loaded(1));
        Assert.Equal(2.11f, Player.levelCheck);
        Assert.True(Active("Level02Manager"));
        Play("walk Level02Teleporter_Level03", "p", "4", "click Level03");
        Assert.Equal(3.11f, Player.levelCheck);
        Assert.True(Active("Level03Manager"));
    }
}
