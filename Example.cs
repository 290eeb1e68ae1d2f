// Plays Unity's part: makes a SceneEffect and starts its scene.
new SceneEffect ().gameObject.SendMessage ("Start");
