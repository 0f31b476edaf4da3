/* Stand-in for the native engine, which is not rebuilt here: what the generated entry points
   (entry_points.c, written at build time by generator/) share. */
#ifndef ENGINE_STAND_IN_H
#define ENGINE_STAND_IN_H

#include <stdint.h>
#include <string.h>

/* Asks the host for a retained handle to a NullReferenceException that names the entry point. */
int64_t engine_null_self(const char *entry_point);

/* Makes a native object for the managed object behind handle, binds the two and gives its address. */
uint64_t engine_create(int64_t handle, const char *entry_point);
/* The engine's own handle to the managed object of an address it made, or 0. */
int64_t engine_handle_of(uint64_t address);
/* One key per text: the engine's copy of it, the same for equal texts (0 for NULL). */
uint64_t engine_intern(const uint16_t *text);

/* Values kept per slot (one setter and getter pair) and per leading arguments. */
void engine_set(int slot, const uint64_t *key, int count, uint64_t value);
uint64_t engine_get(int slot, const uint64_t *key, int count);
void engine_set_text(int slot, const uint64_t *key, int count, const uint16_t *text);
uint16_t *engine_get_text(int slot, const uint64_t *key, int count);

static inline uint64_t engine_from_float(float value) { uint64_t bits = 0; memcpy(&bits, &value, sizeof value); return bits; }
static inline uint64_t engine_from_double(double value) { uint64_t bits; memcpy(&bits, &value, sizeof value); return bits; }
static inline float engine_to_float(uint64_t bits) { float value; memcpy(&value, &bits, sizeof value); return value; }
static inline double engine_to_double(uint64_t bits) { double value; memcpy(&value, &bits, sizeof value); return value; }

#endif
