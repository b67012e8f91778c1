/*
 * Keeps bitmaps by key under one lock, up to a capacity. A linked list orders keys from most to
 * least recently used, and the dictionary maps each key to its list node and bitmap. TryGet and
 * Set move a key to the front, and Set evicts from the back when the cache is full.
 */
using Avalonia.Media.Imaging;

namespace Lanlera.App.Services;

/// <summary>Small UI-thread cache for immutable decoded bitmaps shared by rendered rows.</summary>
public sealed class BitmapLruCache
{
    private readonly int _capacity;
    private readonly LinkedList<string> _order = new();
    private readonly Dictionary<string, (LinkedListNode<string> Node, Bitmap Bitmap)> _map = new();
    private readonly object _gate = new();

    public BitmapLruCache(int capacity)
    {
        // Capacity is at least 4, so a request of 0 or 1 yields 4.
        _capacity = Math.Max(4, capacity);
    }

    public bool TryGet(string key, out Bitmap bitmap)
    {
        lock (_gate)
        {
            if (_map.TryGetValue(key, out var cached))
            {
                // Moving a hit to the front keeps the tail as the least recently used key.
                _order.Remove(cached.Node);
                _order.AddFirst(cached.Node);
                bitmap = cached.Bitmap;
                return true;
            }
        }

        bitmap = null!;
        return false;
    }

    public void Set(string key, Bitmap bitmap)
    {
        lock (_gate)
        {
            if (_map.TryGetValue(key, out var existing))
            {
                _order.Remove(existing.Node);
                // Storing the same instance again must not dispose the bitmap being kept.
                if (!ReferenceEquals(existing.Bitmap, bitmap)) existing.Bitmap.Dispose();
                _map[key] = (_order.AddFirst(key), bitmap);
                return;
            }

            // With capacity 4 and four entries, the tail key is removed before the new key is
            // added.
            while (_map.Count >= _capacity)
            {
                var lastNode = _order.Last;
                if (lastNode is null) break;
                _map.Remove(lastNode.Value);
                _order.RemoveLast();
            }

            _map[key] = (_order.AddFirst(key), bitmap);
        }
    }

    public void Clear()
    {
        lock (_gate)
        {
            foreach (var cached in _map.Values) cached.Bitmap.Dispose();
            _map.Clear();
            _order.Clear();
        }
    }
}
