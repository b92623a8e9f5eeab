/*
 * Stand-in for the native geometric kernel library "capi": a plain C library exporting only the
 * MbCartPoint entry points that examples/NetExample and tests/Net.Tests call through the
 * wrapper. Each entry point computes its result from its arguments. Built by those projects
 * with gcc into libcapi.so beside their output. Not part of the kernel: each destroy is reported
 * on stderr, and capi_stub_live_points tells how many points are created and not yet destroyed,
 * so a run can show that disposing the wrappers released the native points.
 */
#include <math.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

typedef struct mb_cart_point {
    double x;
    double y;
} mb_cart_point;

static int64_t live_points = 0;

mb_cart_point *mb_cart_point__create_prms_double_double(double initX, double initY)
{
    mb_cart_point *p = malloc(sizeof *p);
    if (p == NULL)
        return NULL;
    p->x = initX;
    p->y = initY;
    live_points++;
    return p;
}

void mb_cart_point__destroy(mb_cart_point *self)
{
    if (self == NULL)
        return;
    fprintf(stderr, "capi stand-in: mb_cart_point__destroy (%g, %g)\n", self->x, self->y);
    free(self);
    live_points--;
}

double mb_cart_point__get_x(const mb_cart_point *self)
{
    return self->x;
}

double mb_cart_point__get_y(const mb_cart_point *self)
{
    return self->y;
}

void mb_cart_point_move_prms_double_double(mb_cart_point *self, double dx, double dy)
{
    self->x += dx;
    self->y += dy;
}

double mb_cart_point_distance_to_point(const mb_cart_point *self, const mb_cart_point *to)
{
    return hypot(self->x - to->x, self->y - to->y);
}

int64_t capi_stub_live_points(void)
{
    return live_points;
}
