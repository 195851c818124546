// Stand-in for the game's interop mscorlib threading types (Il2CppSystem.Threading.*): views of .NET's tokens and tasks held by the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer)
            : base(pointer)
        {
        }

        public static CancellationToken None => new CancellationToken(StandInRuntime.BoxValue(typeof(System.Threading.CancellationToken), System.Threading.CancellationToken.None));
    }

    public class CancellationTokenRegistration : ValueType
    {
        public CancellationTokenRegistration(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer)
            : base(pointer)
        {
        }

        public CancellationTokenSource()
            : base(StandInRuntime.HandleOf(new System.Threading.CancellationTokenSource()))
        {
        }

        private System.Threading.CancellationTokenSource Source => (System.Threading.CancellationTokenSource)StandInRuntime.ObjectOf(Pointer);

        public CancellationToken Token => new CancellationToken(StandInRuntime.BoxValue(typeof(System.Threading.CancellationToken), Source.Token));

        public void Cancel() => Source.Cancel();
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Waits for the task; a fault in the image comes back as the Il2CppException of its exception.</summary>
        public TResult Result
        {
            get
            {
                var task = (System.Threading.Tasks.Task)StandInRuntime.ObjectOf(Pointer);
                try
                {
                    task.Wait();
                }
                catch (System.AggregateException e)
                {
                    // In Il2CppInterop, Result calls the image's get_Result, and the
                    // AggregateException itself would be raised; this stub raises only the first
                    // inner exception.
                    throw new Il2CppException(StandInRuntime.HandleOf(e.InnerException));
                }

                return StandInRuntime.FromSystem<TResult>(task.GetType().GetProperty("Result").GetValue(task));
            }
        }
    }
}
