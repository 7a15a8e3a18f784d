/*
 * Sets screen size from the first two arguments, then runs one spinner frame per later argument,
 * using it as frame time.
 */
using UnityEngine;
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var spinner = new LoadingSpinner { loadingTexture = new Texture(), loading = true };
foreach (var delta in args[2..])
{
    Time.deltaTime = float.Parse(delta);
    spinner.Update();
    spinner.OnGUI();
}
