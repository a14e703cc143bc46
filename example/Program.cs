/*
 * Drives the viewer control from the command line. It loads the file named by the first argument
 * and prints what LoadFile, GetNumPages, SetZoomType and CloseFile return, along with each event
 * as it arrives. Two KeyDown handlers share one ref argument, which shows how a change made by the
 * first handler is seen by the second handler and by the caller, and what changes once the first
 * handler is removed.
 */
namespace SCVIEWERLib
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The stand-in for the viewer control; a program gets the real control from its form.
            Scviewer control = Scviewer.Create();
            _DScviewer viewer = (_DScviewer)control;
            _DScviewerEvents_Event events = (_DScviewerEvents_Event)control;
            
            events.FileLoadComplete += () => System.Console.WriteLine("FileLoadComplete");
            events.ZoomChanged += () => System.Console.WriteLine("ZoomChanged");
            _DScviewerEvents_KeyDownEventHandler first = (ref short KeyCode, short Shift) =>
            {
                System.Console.WriteLine("first KeyDown handler: KeyCode " + KeyCode);
                KeyCode = 0;
            };
            _DScviewerEvents_KeyDownEventHandler second = (ref short KeyCode, short Shift) =>
            {
                System.Console.WriteLine("second KeyDown handler: KeyCode " + KeyCode);
            };
            events.KeyDown += first;
            events.KeyDown += second;
            
            // LoadFile raises FileLoadComplete before it returns, so that event is printed first.
            // args[0] must name an existing file for the result to be 1.
            System.Console.WriteLine("LoadFile: " + viewer.LoadFile(args[0]));
            System.Console.WriteLine("GetNumPages: " + viewer.GetNumPages());
            // ZoomChanged is likewise printed before the SetZoomType result.
            System.Console.WriteLine("SetZoomType(ZoomWidth): " + viewer.SetZoomType(enumZoomType.ZoomWidth));
            
            short keyCode = 65;
            // Handlers run in the order they were added: the first prints 65 and writes 0, so the
            // second prints 0, and the caller's keyCode is 0 afterwards.
            control.Raise(sink => sink.KeyDown(ref keyCode, 0));
            System.Console.WriteLine("KeyCode after KeyDown: " + keyCode);
            
            // Removing the last handler releases the connection point, which needs Windows COM:
            // the second KeyDown handler stays subscribed.
            events.KeyDown -= first;
            // The earlier raise left 0 here. Resetting it to 65 shows that only the second
            // handler, which writes nothing, now runs, so 65 is printed.
            keyCode = 65;
            control.Raise(sink => sink.KeyDown(ref keyCode, 0));
            System.Console.WriteLine("KeyCode after KeyDown without the first handler: " + keyCode);
            
            System.Console.WriteLine("CloseFile: " + viewer.CloseFile());
        }
    }
}
