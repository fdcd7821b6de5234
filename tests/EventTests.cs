/*
 * Checks, for every delegate type in the event assembly, that its second Invoke parameter's type
 * stores each argument of its first listed public constructor in the public field named after that
 * parameter.
 */
using System;
using System.Linq;
using AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet;
using Xunit;

public class EventTests
{
    [Fact]
    public void EachEventHoldsItsArgumentsInOrder()
    {
        foreach (var handler in typeof(_DImageViewerEvents_onKeyUpEventEvent).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Delegate))))
        {
            var ctor = handler.GetMethod("Invoke").GetParameters()[1].ParameterType.GetConstructors()[0];
            var parameters = ctor.GetParameters();
            // Argument i gets i + 1, converted or as DateTime ticks, so positions stay
            // distinguishable: the third parameter receives 3.
            var args = parameters.Select((p, i) => p.ParameterType == typeof(DateTime) ? new DateTime(i + 1) : Convert.ChangeType(i + 1, p.ParameterType)).ToArray();
            // A fresh instance is built for each parameter.
            foreach (var p in parameters)
                Assert.Equal(args[p.Position], ctor.DeclaringType.GetField(p.Name).GetValue(ctor.Invoke(args)));
        }
    }
}
