/* Stand-in for the native engine, which is not rebuilt here. The host starts it with the bridge's
   way to make an exception handle and to bind a managed object to a native one; creation entry
   points make native objects; setters store values that their getters hand back, per object and
   per leading arguments; every other entry point does nothing. */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include "engine.h"

typedef int64_t (*engine_raise_fn)(const char *entry_point);
typedef int64_t (*engine_bind_fn)(int64_t handle, uint64_t address);

static engine_raise_fn raise_null_reference;
static engine_bind_fn bind_object;

/* The host's start: before any script runs, it hands over how to raise a managed exception and
   how to bind a managed object to the native one made for it. */
void Engine_Start(engine_raise_fn raise, engine_bind_fn bind)
{
    raise_null_reference = raise;
    bind_object = bind;
}

static void require_start(const char *entry_point, const char *what)
{
    if (!raise_null_reference)
    {
        fprintf(stderr, "engine stand-in: %s %s before the engine was started\n", entry_point, what);
        abort();
    }
}

int64_t engine_null_self(const char *entry_point)
{
    require_start(entry_point, "was called on a null object");
    return raise_null_reference(entry_point);
}

typedef struct entry
{
    struct entry *next;
    int slot;
    int count;
    uint64_t value;
    uint16_t *text;
    uint64_t key[];
} entry;

#define BUCKETS 4096

static entry *buckets[BUCKETS];
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

/* Finds the entry of a slot and key, making it when create is set; the caller holds the lock. */
static entry *find(int slot, const uint64_t *key, int count, int create)
{
    uint64_t hash = (uint64_t)slot * 0x9E3779B97F4A7C15u;
    for (int i = 0; i < count; i++)
        hash = (hash ^ key[i]) * 0x100000001B3u;
    entry **bucket = &buckets[hash % BUCKETS];
    for (entry *e = *bucket; e; e = e->next)
        if (e->slot == slot && e->count == count && memcmp(e->key, key, count * sizeof *key) == 0)
            return e;
    if (!create)
        return NULL;
    entry *e = calloc(1, sizeof *e + count * sizeof *key);
    if (!e)
        abort();
    e->slot = slot;
    e->count = count;
    if (count)
        memcpy(e->key, key, count * sizeof *key);
    e->next = *bucket;
    *bucket = e;
    return e;
}

void engine_set(int slot, const uint64_t *key, int count, uint64_t value)
{
    pthread_mutex_lock(&lock);
    find(slot, key, count, 1)->value = value;
    pthread_mutex_unlock(&lock);
}

uint64_t engine_get(int slot, const uint64_t *key, int count)
{
    pthread_mutex_lock(&lock);
    entry *e = find(slot, key, count, 0);
    uint64_t value = e ? e->value : 0;
    pthread_mutex_unlock(&lock);
    return value;
}

/* The slot that keeps, per address the engine made, its own handle to the managed object; it is
   never freed. Entry points' slots start at 1. */
#define OBJECTS 0

uint64_t engine_create(int64_t handle, const char *entry_point)
{
    require_start(entry_point, "made an object");
    uint64_t address = (uint64_t)(uintptr_t)calloc(1, 16);
    if (!address)
        abort();
    engine_set(OBJECTS, &address, 1, (uint64_t)bind_object(handle, address));
    return address;
}

int64_t engine_handle_of(uint64_t address)
{
    return (int64_t)engine_get(OBJECTS, &address, 1);
}

/* A fresh copy of UTF-16 text, or NULL for NULL; the caller owns it. */
static uint16_t *copy_text(const uint16_t *text)
{
    if (!text)
        return NULL;
    size_t length = 0;
    while (text[length])
        length++;
    uint16_t *copy = malloc((length + 1) * sizeof *copy);
    if (!copy)
        abort();
    memcpy(copy, text, (length + 1) * sizeof *copy);
    return copy;
}

void engine_set_text(int slot, const uint64_t *key, int count, const uint16_t *text)
{
    uint16_t *copy = copy_text(text);
    pthread_mutex_lock(&lock);
    entry *e = find(slot, key, count, 1);
    free(e->text);
    e->text = copy;
    pthread_mutex_unlock(&lock);
}

/* The copy is freed by the managed marshaller, which frees a returned string with free(). */
uint16_t *engine_get_text(int slot, const uint64_t *key, int count)
{
    pthread_mutex_lock(&lock);
    entry *e = find(slot, key, count, 0);
    uint16_t *copy = copy_text(e ? e->text : NULL);
    pthread_mutex_unlock(&lock);
    return copy;
}

/* Texts that key values, one copy of each, kept for the engine's life. */
typedef struct interned
{
    struct interned *next;
    size_t size;
    uint16_t text[];
} interned;

static interned *texts[BUCKETS];

uint64_t engine_intern(const uint16_t *text)
{
    if (!text)
        return 0;
    size_t length = 0;
    uint64_t hash = 0xCBF29CE484222325u;
    for (; text[length]; length++)
        hash = (hash ^ text[length]) * 0x100000001B3u;
    size_t size = (length + 1) * sizeof *text;
    pthread_mutex_lock(&lock);
    interned **bucket = &texts[hash % BUCKETS], *e = *bucket;
    while (e && (e->size != size || memcmp(e->text, text, size) != 0))
        e = e->next;
    if (!e)
    {
        e = malloc(sizeof *e + size);
        if (!e)
            abort();
        e->size = size;
        memcpy(e->text, text, size);
        e->next = *bucket;
        *bucket = e;
    }
    pthread_mutex_unlock(&lock);
    return (uint64_t)(uintptr_t)e->text;
}
