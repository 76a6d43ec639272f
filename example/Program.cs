// Unity's part: creates the behaviour and calls its Start, as the engine does.
using System.Reflection;

typeof(MainReklam).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new MainReklam(), null);
