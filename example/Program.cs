// Does the engine's part: sets the fields as the inspector would, calls Update each frame.
var animation = new UVTextureAnimation();
animation.scrollU = float.Parse(args[0]);
animation.scrollV = float.Parse(args[1]);
UnityEngine.Time.deltaTime = 1f / 60f;
for (int frame = 1; frame <= int.Parse(args[2]); frame++)
{
    animation.Update();
    var offset = animation.renderer.material.mainTextureOffset;
    System.Console.WriteLine(frame + " " + offset.x + " " + offset.y);
}
