/*
 * Checks that arguments left out of interface calls arrive with the expected values. Each fake
 * implementation stores what it receives in a nullable field, so a call that never arrives leaves
 * null and fails the assertion. The calls go through the interface type because the fakes' own
 * methods declare no default for the argument.
 */
using GCommon;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class ContractsTests
    {
        private class SessionHandler : ISessionHanlder
        {
            /// <summary>
            /// Nullable so that a missing call cannot pass by matching the enum's default value.
            /// </summary>
            public DisconnectedReason? Reason;

            public void OnConnected(bool result) { }

            public void OnDisconnected(DisconnectedReason reason) { Reason = reason; }
        }

        private class Shape : IShape2D
        {
            /// <summary>
            /// Nullable for the same reason: without a call, an unset float would already equal the
            /// expected zero.
            /// </summary>
            public float? Margin;

            public Vector3 GetPosition() => default;
            public Vector3 GetCenter() => default;
            public Vector3 GetSize() => default;
            public bool IsPointInside(Vector3 v, float margin) { Margin = margin; return true; }
            public Vector3 GetRandomPoint(float margin) => default;
            public Vector3 ClampPoint(Vector3 v, float margin) => v;
        }

        [Fact]
        public void OmittedDisconnectReasonArrivesAsUnknown()
        {
            var handler = new SessionHandler();
            // Calling through the class type would not compile, since its method requires the
            // argument.
            ISessionHanlder session = handler;

            session.OnDisconnected();

            Assert.Equal(DisconnectedReason.Unknown, handler.Reason);
        }

        [Fact]
        public void OmittedMarginArrivesAsZero()
        {
            var shape = new Shape();
            IShape2D shape2D = shape;

            // The margin is left out; only the interface supplies its value.
            shape2D.IsPointInside(new Vector3(1, 2, 3));

            Assert.Equal(0.0f, shape.Margin);
        }
    }
}
