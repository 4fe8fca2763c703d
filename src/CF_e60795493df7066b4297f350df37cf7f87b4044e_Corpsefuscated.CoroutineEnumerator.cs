public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated {
    /// <summary>
    /// The enumerator members of the coroutine state machine declared in part .4, whose step
    /// method is in no file: nothing creates one, and one that is run ends at once. Its current
    /// value is the last value it held (abd), as a compiler-built state machine keeps it.
    /// </summary>
    private sealed partial class cz {
        public object Current {
            get { return abd; }
        }

        object System.Collections.IEnumerator.Current {
            get { return abd; }
        }

        public bool MoveNext() {
            abf = -1;
            return false;
        }

        public void Reset() {
            throw new System.NotSupportedException();
        }

        public void Dispose() {
        }
    }
}
